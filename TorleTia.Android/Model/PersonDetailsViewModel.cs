/*
 * Stores the given INavigation in a private field and exposes no members.
 */
using Xamarin.Forms;

namespace TorleTia.Model
{
    public class PersonDetailsViewModel
    {
        INavigation _navigation;

        public PersonDetailsViewModel(INavigation navigation)
        {
            _navigation = navigation;
        }
    }
}
