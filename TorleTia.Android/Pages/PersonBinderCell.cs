/*
 * A list cell for a person: a bold name over a gray date, both bound by property name to the
 * cell's BindingContext.
 */
using Xamarin.Forms;

namespace TorleTia.Pages
{
    public class PersonBinderCell : ViewCell
    {
        public PersonBinderCell()
        {
            Label name = new Label
            {
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(18, FontAttributes.Bold)
            };
            // Binding paths are plain strings, so renaming Name on the bound item leaves this
            // label empty with no error.
            name.SetBinding(Label.TextProperty, "Name");

            Label date = new Label
            {
                TextColor = Color.Gray,
                Font = Font.SystemFontOfSize(14)
            };
            // The path must match the item's property name exactly, including its lower-case first
            // letter.
            date.SetBinding(Label.TextProperty, "displayableDateTime");

            this.View = new StackLayout
            {
                Padding = new Thickness(10, 5, 10, 5),
                Children = {
                    name,
                    date
                }
            };
        }
    }
}
