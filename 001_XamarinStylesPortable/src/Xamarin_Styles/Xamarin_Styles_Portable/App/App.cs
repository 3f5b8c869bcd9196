/*
 * Builds the root page: a fresh MainView wrapped in a NavigationPage.
 */
using Xamarin.Forms;

namespace Xamarin_Styles
{
    public class App
    {
        public static Page GetMainPage()
        {
            var mainView = new Views.MainView();
            return new NavigationPage(mainView);
        }
    }
}
