/*
 * Builds the root page: the Home page wrapped in a NavigationPage.
 */
using Xamarin.Forms;
using TorleTia.Pages;

namespace TorleTia
{
    public class App
    {
        public static Page GetMainPage()
        {
            return new NavigationPage(new Home());
        }
    }
}
