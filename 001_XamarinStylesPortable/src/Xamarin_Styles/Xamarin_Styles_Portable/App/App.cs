using Xamarin.Forms;

namespace Xamarin_Styles
{
    public class App
    {
        public static Page GetMainPage()
        {
            var pg = new Views.MainView();
            return new NavigationPage(pg);
        }
    }
}
