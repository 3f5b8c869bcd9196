namespace Entry_Behavior.Views
{
    using Xamarin.Forms;

    public partial class MainView : ContentPage
    {
        public MainView()
        {
            this.InitializeComponent();
        }
    }
}
