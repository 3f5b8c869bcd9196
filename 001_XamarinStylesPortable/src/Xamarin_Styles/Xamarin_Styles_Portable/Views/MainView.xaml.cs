/*
 * Shows a single label, styled in code to font size 24, as the page content.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Xamarin_Styles.Views
{
    public partial class MainView : ContentPage
    {
        public MainView()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            var style = new Style(typeof(Label));
            style.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 24.0 });
            Content = new Label { Text = "Styled", Style = style };
        }
    }
}
