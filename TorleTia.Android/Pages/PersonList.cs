/*
 * List page showing people from the local database; tapping a row opens a PersonDetails page for
 * that person. It reloads the list whenever a PersonDetails instance sends "RefreshList". Each
 * load opens a fresh DataBase and disposes it afterwards.
 */
using System;
using Xamarin.Forms;
using TorleTia.Model;
using TorleTia.Resources;
using TorleTia.Data;
namespace TorleTia.Pages
{
    public class PersonList : ContentPage
    {
        ListView _listView;
        public PersonList()
        {
            InitializeControlls();
            // The subscription comes after InitializeControlls, so _listView already exists when
            // the callback runs.
            MessagingCenter.Subscribe<PersonDetails>(this, "RefreshList", (m) =>
            {
                using (var database = new DataBase())
                {
                    _listView.ItemsSource = database.GetPersons(true);
                }
            });
        }

        private void InitializeControlls()
        {
            var mainLayout = new StackLayout() { VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.Center, };

            _listView = new ListView { VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.StartAndExpand, RowHeight = 80 };

            _listView.ItemTemplate = new DataTemplate(typeof(PersonBinderCell));
            _listView.HasUnevenRows = true;
            using (var database = new DataBase())
            {
                _listView.ItemsSource = database.GetPersons(true);
            }

            _listView.ItemTapped += (object sender, ItemTappedEventArgs e) =>
            {
                // The cast assumes every list item is a Person; PushAsync is not awaited.
                Navigation.PushAsync(new PersonDetails((Person)e.Item));
            };

            mainLayout.Children.Add(_listView);

            this.Content = mainLayout;
        }
    }
}
