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
    }
}
