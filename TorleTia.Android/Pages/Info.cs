/*
 * Builds the static help page: a navigation bar, 10-unit padding, and a scroll view holding a bold
 * title and a text block that describes adding a person, the saved records and the config. Nothing
 * on it is bound or changes after construction.
 */
using Xamarin.Forms;

namespace TorleTia.Pages
{
    public class Info : ContentPage
    {
        public Info()
        {
            NavigationPage.SetHasNavigationBar(this, true);
            this.Padding = new Thickness(10);

            // The ScrollView lets the long text scroll on small screens instead of being cut off
            // at the bottom.
            this.Content = new ScrollView()
            {
                Content = new StackLayout
                {
                    VerticalOptions = LayoutOptions.StartAndExpand,
                    Children = {
                        new Label
                        {
                            // The bold 18-point title sits above the 16-point body text.
                            Text = "FingerSCAN S3",
                            TextColor = Color.Black,
                            Font = Font.SystemFontOfSize(18, FontAttributes.Bold)
                        },
                        new Label
                        {
                            Text = "Scans fingerprints with a USB fingerprint scanner and keeps them with the person's name and IDs.\n\n"
                                + "Add New Person: enter the name and IDs, tap a finger on the hands to scan it, then Save, or Save & Send.\n\n"
                                + "Finger Print Records: the saved persons; open one to view its fingers, resend, delete or edit it.\n\n"
                                + "Config: the email address and the SFTP server that records are sent to.",
                            TextColor = Color.Black,
                            Font = Font.SystemFontOfSize(16)
                        }
                    }
                }
            };
        }
    }
}
