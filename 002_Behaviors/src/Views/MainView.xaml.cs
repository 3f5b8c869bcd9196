/*
 * Shows a page whose only content is an Entry that NumericEntryBehavior limits to numeric text.
 */
namespace Entry_Behavior.Views
{
    using Entry_Behavior.Behaviors;
    using Xamarin.Forms;

    public partial class MainView : ContentPage
    {
        public MainView()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Content = new Entry { Behaviors = { new NumericEntryBehavior() } };
        }
    }
}
