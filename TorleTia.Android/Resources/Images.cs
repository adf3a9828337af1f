/*
 * Gives the app named access to PNG images embedded as resources, with each property turning a
 * fixed resource name into an Xamarin.Forms ImageSource. Nothing is cached: every read of a
 * property calls ImageSource.FromResource again and gets a new source. Nothing here checks that a
 * name exists.
 */
using Xamarin.Forms;

namespace TorleTia.Resources
{
    /// <summary>
    /// Holds no state; every member is a read-only property whose getter builds its source on
    /// demand.
    /// </summary>
    public static class Images
    {
        public static ImageSource Hands
        {
            // The name is the embedded file's path with dots in place of folder separators,
            // prefixed by the root namespace. The lookup uses the calling assembly, which here is
            // this one, so the PNG must be embedded in it.
            get { return ImageSource.FromResource("TorleTia.Resources.Images.handsfingers.png"); }
        }

        public static ImageSource Selected
        {
            get { return ImageSource.FromResource("TorleTia.Resources.Images.selected.png"); }
        }

        public static ImageSource NotSelected
        {
            get { return ImageSource.FromResource("TorleTia.Resources.Images.notselected.png"); }
        }

        public static ImageSource AddNewPerson
        {
            get { return ImageSource.FromResource("TorleTia.Resources.Images.addnewperson.png"); }
        }

        public static ImageSource Config
        {
            get { return ImageSource.FromResource("TorleTia.Resources.Images.config.png"); }
        }

        public static ImageSource ViewRecord
        {
            get { return ImageSource.FromResource("TorleTia.Resources.Images.view.png"); }
        }

        public static ImageSource InfoImg
        {
            get { return ImageSource.FromResource("TorleTia.Resources.Images.infoimg.png"); }
        }

        public static ImageSource Save
        {
            // File names mix hyphens and underscores (save-btn, continue_btn), so each literal
            // must match the embedded file name exactly.
            get { return ImageSource.FromResource("TorleTia.Resources.Images.save-btn.png"); }
        }

        public static ImageSource Continue
        {
            get { return ImageSource.FromResource("TorleTia.Resources.Images.continue_btn.png"); }
        }
        public static ImageSource IconArrow
        {
            get { return ImageSource.FromResource("TorleTia.Resources.Images.icon-arrow.png"); }
        }

        public static ImageSource Delete
        {
            get { return ImageSource.FromResource("TorleTia.Resources.Images.delete-btn.png"); }
        }
        public static ImageSource Resend
        {
            get { return ImageSource.FromResource("TorleTia.Resources.Images.resend.png"); }
        }
        public static ImageSource SaveAndSend
        {
            get { return ImageSource.FromResource("TorleTia.Resources.Images.save-send.png"); }
        }
        public static ImageSource Edit
        {
            get { return ImageSource.FromResource("TorleTia.Resources.Images.edit.png"); }
        }
    }
}
