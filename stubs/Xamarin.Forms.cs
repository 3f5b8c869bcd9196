// Stand-in for Xamarin.Forms: only the members the samples call, no drawing.
using System;
using System.Collections.ObjectModel;

namespace Xamarin.Forms
{
    public class Page
    {
    }

    public class ContentPage : Page
    {
        public object Content { get; set; }
    }

    public class NavigationPage : Page
    {
        public NavigationPage(Page root)
        {
            CurrentPage = root;
        }

        public Page CurrentPage { get; }
    }

    public class Label
    {
        /// <summary>
        /// FontSizeProperty is a plain name string in this stub, not a BindableProperty as in
        /// Xamarin.Forms.
        /// </summary>
        public const string FontSizeProperty = nameof(FontSize);

        public string Text { get; set; }

        public double FontSize { get; set; }

        public Style Style
        {
            set
            {
                foreach (var setter in value.Setters)
                    GetType().GetProperty(setter.Property).SetValue(this, setter.Value);
            }
        }
    }

    public class Style
    {
        public Style(Type targetType)
        {
        }

        public Collection<Setter> Setters { get; } = new();
    }

    public class Setter
    {
        public string Property { get; set; }

        public object Value { get; set; }
    }

    public class Entry
    {
        private string text;

        public Entry()
        {
            Behaviors.CollectionChanged += (sender, e) => ((Behavior<Entry>)e.NewItems[0]).Attach(this);
        }

        /// <summary>
        /// This stub raises TextChanged with EventArgs.Empty, unlike Xamarin.Forms, which passes
        /// TextChangedEventArgs carrying the old and new text.
        /// </summary>
        public event EventHandler TextChanged;

        public ObservableCollection<Behavior<Entry>> Behaviors { get; } = new();

        public string Text
        {
            get => text;
            set
            {
                if (text == value)
                    return;
                text = value;
                TextChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    public class Behavior<T>
    {
        protected virtual void OnAttachedTo(T bindable)
        {
        }

        protected virtual void OnDetachingFrom(T bindable)
        {
        }

        internal void Attach(T bindable) => OnAttachedTo(bindable);
    }
}

namespace Xamarin.Forms.Xaml
{
    public static class Extensions
    {
    }
}
