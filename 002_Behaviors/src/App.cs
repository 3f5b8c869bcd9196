/*
 * Builds the start page by wrapping a new MainView in a NavigationPage.
 */
namespace Entry_Behavior
{
    using Entry_Behavior.Views;
    using Xamarin.Forms;

    public class App
    {
        public static Page GetMainPage()
        {
            var mainView = new MainView();
            return new NavigationPage(mainView);
        }
    }
}
