/*
 * Shows a settings screen where the user edits the app's single stored configuration: a name, a
 * company, a destination email address and SFTP server details. On construction the page reads any
 * saved configuration from the local database and fills the entry fields, so an edit keeps the
 * stored record's ID. Each field recolors its text red on losing focus if its pattern fails, but
 * that coloring never blocks anything. Saving runs ValidateInputs, builds a new Configurations
 * object from the fields, writes it through DataBase and closes the page on success. A small
 * FingerScanner holder class sits alongside.
 */
using System;
using Xamarin.Forms;
using TorleTia.Resources;
using TorleTia.Model;
using TorleTia.Data;
using System.Text.RegularExpressions;
using static TorleTia.Model.Finger;


namespace TorleTia.Pages
{
    /// <summary>
    /// Plain holder pairing a Fingers value from Finger with an image URL string; it has no
    /// behavior of its own.
    /// </summary>
    public class FingerScanner
    {
        public FingerScanner()
        {

        }
        public Fingers TargetFinger { get; set; }
        public String ImageUrl { get; set; }
    }
    /// <summary>
    /// Page that loads, edits, validates and saves the configuration record; all controls are built
    /// in code rather than markup.
    /// </summary>
    public class Configuration : ContentPage
    {

        /// <summary>
        /// ID of the loaded configuration record, or 0 when none exists; it is copied into the
        /// saved object so the save can target the same record.
        /// </summary>
        private int _ConfigID;
        private Entry _txtName;
        private Entry _txtCompany;
        private Entry _txtDestEmailID;
        private Entry _txtFTPServerAddress;
        private Entry _txtFTPServerUsername;
        private Entry _txtFTPServerPassword;
        private Entry _txtFtpServerPortNumber;
        private Label _lblName;
        private Label _lblCompany;
        private Label _lblDestEmailID;
        private Label _lblServerAddress;
        private Label _lblServerUserName;
        private Label _lblServerPassword;
        private Label _lblServerPortNumber;
        /// <summary>
        /// Set to 1 on tablets and 2 on other devices by the constructor before the controls are
        /// built.
        /// </summary>
        int factor = 1;

        public Configuration()
        {

            // Resolved through DependencyService, so a platform project must register an IUtils
            // implementation or this lookup fails at page creation.
            bool isTablet = DependencyService.Get<IUtils>().isTabletDevice();
            if (isTablet)
            {
                factor = 1;

            }
            else
            {

                factor = 2;
            }

            // Must run after factor is set, since everything the page shows is created here.
            InitializeControlls();
        }

        /// <summary>
        /// Builds every control, wires focus handlers, pre-fills from the database and assembles
        /// the scrolling layout; the steps run in that order so the pre-fill can write into
        /// controls that already exist.
        /// </summary>
        private void InitializeControlls()
        {

            Padding = new Thickness(10, Device.OnPlatform(0, 0, 0), 10, 5);
            NavigationPage.SetHasNavigationBar(this, true);

            // Reset before loading so a missing record leaves the ID at 0.
            _ConfigID = 0;
            Configurations config = null;
            // The DataBase connection is disposed as soon as the record is read; a second one is
            // opened later only when saving.
            using (DataBase db = new DataBase())
            {
                config = db.GetConfigurations(true);
            }

            _txtName = new Entry
            {
                BackgroundColor = Color.White,
                Keyboard = Keyboard.Text,
                TextColor = Color.Black
            };
          
            _lblName = new Label
            {
                TextColor = Color.Gray,
                Text = "Name : ",
                Font = Font.SystemFontOfSize(16)
            };

            _lblCompany = new Label
            {
                TextColor = Color.Gray,
                Text = "Company : ",
                Font = Font.SystemFontOfSize(16)
            };

            _lblDestEmailID = new Label
            {
                TextColor = Color.Gray,
                Text = "Email : ",
                Font = Font.SystemFontOfSize(16)
            };

            _lblServerAddress = new Label
            {
                TextColor = Color.Gray,
                Text = "SFTP Server Address : ",
                Font = Font.SystemFontOfSize(16)
            };

            _lblServerUserName = new Label
            {
                TextColor = Color.Gray,
                Text = "SFTP Server UserName : ",
                Font = Font.SystemFontOfSize(16)
            };

            _lblServerPassword = new Label
            {
                TextColor = Color.Gray,
                Text = "SFTP Server Password : ",
                Font = Font.SystemFontOfSize(16)
            };

            _lblServerPortNumber = new Label
            {
                TextColor = Color.Gray,
                Text = "SFTP Server Port No : ",
                Font = Font.SystemFontOfSize(16)
            };

            _txtCompany = new Entry
            {
                Keyboard = Keyboard.Text,
                BackgroundColor = Color.White,
                TextColor = Color.Black,
                StyleId = "Theme.AppEditTextStyle"
            };

            _txtDestEmailID = new Entry
            {
                Keyboard = Keyboard.Email,
                BackgroundColor = Color.White,
                TextColor = Color.Black,
            };

            _txtFTPServerAddress = new Entry
            {
                Keyboard = Keyboard.Text,
                BackgroundColor = Color.White,
                TextColor = Color.Black,
            };

            _txtFTPServerUsername = new Entry
            {
                Keyboard = Keyboard.Text,
                BackgroundColor = Color.White,
                TextColor = Color.Black,
            };

            _txtFTPServerPassword = new Entry
            {
                Keyboard = Keyboard.Text,
                IsPassword = true,
                BackgroundColor = Color.White,
                TextColor = Color.Black,
            };

            // The port field starts at "22" and keeps it unless a stored record replaces it, so a
            // fresh form already counts the port as given in ValidateInputs.
            _txtFtpServerPortNumber=new Entry
            {
                Keyboard = Keyboard.Text,
                BackgroundColor = Color.White,
                TextColor = Color.Black,
                Text="22"
            };
            // Each field pairs a pattern with a Focused handler that resets the text to black and
            // an Unfocused handler that turns it red on a failed match; a null Text always stays
            // black.
            Regex _txtNameFormat = new Regex("[a-zA-Z]*");
            _txtName.Focused += (a, b) =>
            {
                _txtName.TextColor = Color.Black;
            };

            _txtName.Unfocused += (a, b) =>
            {
                if (_txtName.Text == null || _txtNameFormat.IsMatch(_txtName.Text))
                {
                    _txtName.TextColor = Color.Black;
                }
                else
                {
                    _txtName.TextColor = Color.Red;
                }
            };

            Regex _txtCompanyFormat = new Regex("[a-zA-Z]*");
            _txtCompany.Focused += (a, b) =>
            {
                _txtCompany.TextColor = Color.Black;
            };

            _txtCompany.Unfocused += (a, b) =>
            {
                if (_txtCompany.Text == null || _txtCompanyFormat.IsMatch(_txtCompany.Text))
                {
                    _txtCompany.TextColor = Color.Black;
                }
                else
                {
                    _txtCompany.TextColor = Color.Red;
                }
            };

            Regex _txtDestEmailIDFormat = new Regex(@"^[a-zA-Z][\w\.-]*[a-zA-Z0-9]@[a-zA-Z0-9][\w\.-]*[a-zA-Z0-9]\.[a-zA-Z][a-zA-Z\.]*[a-zA-Z]$");
            _txtDestEmailID.Focused += (a, b) =>
            {
                _txtDestEmailID.TextColor = Color.Black;
            };

            _txtDestEmailID.Unfocused += (a, b) =>
            {
                // Only the color changes here; whether the address is accepted is decided again in
                // ValidateInputs when saving.
                if (_txtDestEmailID.Text == null || _txtDestEmailIDFormat.IsMatch(_txtDestEmailID.Text))
                {
                    _txtDestEmailID.TextColor = Color.Black;
                }
                else
                {
                    _txtDestEmailID.TextColor = Color.Red;
                }

            };

            Regex _txtFTPServerAddressFormat = new Regex("[a-zA-Z]*");
            _txtFTPServerAddress.Focused += (a, b) =>
            {
                _txtFTPServerAddress.TextColor = Color.Black;
            };

            _txtFTPServerAddress.Unfocused += (a, b) =>
            {
                if (_txtFTPServerAddress.Text == null || _txtFTPServerAddressFormat.IsMatch(_txtFTPServerAddress.Text))
                {
                    _txtFTPServerAddress.TextColor = Color.Black;
                }
                else
                {
                    _txtFTPServerAddress.TextColor = Color.Red;
                }
            };

            Regex _txtFTPServerUsernameFormat = new Regex("[a-zA-Z]*");
            _txtFTPServerUsername.Focused += (a, b) =>
            {
                _txtFTPServerUsername.TextColor = Color.Black;
            };

            _txtFTPServerUsername.Unfocused += (a, b) =>
            {
                if (_txtFTPServerUsername.Text == null || _txtFTPServerUsernameFormat.IsMatch(_txtFTPServerUsername.Text))
                {
                    _txtFTPServerUsername.TextColor = Color.Black;
                }
                else
                {
                    _txtFTPServerUsername.TextColor = Color.Red;
                }
            };

            Regex _txtFTPServerPasswordFormat = new Regex("[a-zA-Z]*");
            _txtFTPServerPassword.Focused += (a, b) =>
            {
                _txtFTPServerPassword.TextColor = Color.Black;
            };

            _txtFTPServerPassword.Unfocused += (a, b) =>
            {
                if (_txtFTPServerPassword.Text == null || _txtFTPServerPasswordFormat.IsMatch(_txtFTPServerPassword.Text))
                {
                    _txtFTPServerPassword.TextColor = Color.Black;
                }
                else
                {
                    _txtFTPServerPassword.TextColor = Color.Red;
                }
            };

            // Anchored digits-only pattern; "22" and the empty string both match, "2a" does not.
            Regex _txtFtpServerPortNumberFormat = new Regex("^[0-9]*$");
            _txtFtpServerPortNumber.Focused += (a, b) =>
            {
                _txtFtpServerPortNumber.TextColor = Color.Black;
            };

            _txtFtpServerPortNumber.Unfocused += (a, b) =>
            {
                if (_txtFtpServerPortNumber.Text == null || _txtFtpServerPortNumberFormat.IsMatch(_txtFtpServerPortNumber.Text))
                {
                    _txtFtpServerPortNumber.TextColor = Color.Black;
                }
                else
                {
                    _txtFtpServerPortNumber.TextColor = Color.Red;
                }
            };

            // With no stored record the fields stay empty except the port, and _ConfigID stays 0.
            if (config != null)
            {
                _ConfigID = config.ID;
                _txtName.Text = config.Name;
                _txtCompany.Text = config.Company;
                _txtDestEmailID.Text = config.DestinationEmailID;
                if ("ftp://".Equals(config.FTPServerAddress) || String.IsNullOrEmpty(config.FTPServerAddress))
                {
                    _txtFTPServerAddress.Text = String.Empty;
                }
                else
                {
                    _txtFTPServerAddress.Text = config.FTPServerAddress;
                }
                _txtFTPServerUsername.Text = config.FTPServerUserName;
                _txtFTPServerPassword.Text = config.FTPServerPassword;
                _txtFtpServerPortNumber.Text = config.FTPServerPortNumber;

            }
            // The save control is a tapped image rather than a Button, so the touch feedback is
            // added by hand on each tap.
            var _btnSave = Utils.GenerateImage(TorleTia.Resources.Images.Save);
            _btnSave.HeightRequest = 50;
            _btnSave.GestureRecognizers.Add(new TapGestureRecognizer((sender) =>
            {
                Utils.addTouchEffect(_btnSave);
                // Nothing is written unless validation passes; ValidateInputs shows its own error
                // alert.
                if (ValidateInputs())
                {
                    // A new object is filled from the current field text, carrying _ConfigID so an
                    // existing record keeps its ID.
                    Configurations cfg = new Configurations();
                    cfg.ID = _ConfigID;
                    cfg.Name = _txtName.Text;
                    cfg.Company = _txtCompany.Text;
                    cfg.DestinationEmailID = _txtDestEmailID.Text;
                    // A non-empty address is stored lowercased, so "SFTP.Host" is saved as
                    // "sftp.host"; an empty or null field is stored as an empty string.
                    cfg.FTPServerAddress = String.IsNullOrEmpty(_txtFTPServerAddress.Text) ? String.Empty : _txtFTPServerAddress.Text.ToLower();
                    cfg.FTPServerUserName = _txtFTPServerUsername.Text;
                    cfg.FTPServerPassword = _txtFTPServerPassword.Text;
                    cfg.FTPServerPortNumber = _txtFtpServerPortNumber.Text;

                    using (DataBase db = new DataBase())
                    {
                        // A result above zero counts as success; zero or less shows the failure
                        // alert and keeps the page open for another try.
                        if (db.SaveConfigurations(cfg) > 0)
                        {
                            DisplayAlert("Success", "Configuration has been changed successfully.", "Close");
                            // Leaves the page after the success alert is requested; the page was
                            // reached through a NavigationPage, whose bar is enabled above.
                            Navigation.PopAsync();
                        }
                        else
                        {
                            DisplayAlert("Failed", "Failed to save the configuration.", "Close");
                        }
                    }
                }
            }));

            // Labels and entries alternate in pairs; the port pair sits directly after the address
            // pair, before the username and password, with the save image last.
            var _stkLayout = new StackLayout()
            {

                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = 10,
                Children ={
                                _lblName,
                                _txtName,
                                _lblCompany,
                                _txtCompany,
                                _lblDestEmailID,
                                _txtDestEmailID,
                                _lblServerAddress,
                                _txtFTPServerAddress,_lblServerPortNumber,
                                _txtFtpServerPortNumber,
                                _lblServerUserName,
                                _txtFTPServerUsername,
                                _lblServerPassword,
                                _txtFTPServerPassword,
                                _btnSave,
                }
            };

            // Wrapped in a ScrollView so the form stays reachable when the keyboard or a small
            // screen hides its lower fields.
            ScrollView scrollView = new ScrollView();
            scrollView.Content = _stkLayout;
            Content = scrollView;
        }

        /// <summary>
        /// Returns true only when a name is present, any supplied email matches the pattern, and at
        /// least one of email or complete SFTP details exists; it stops at the first failing rule
        /// with one alert.
        /// </summary>
        private bool ValidateInputs()
        {

            bool isEmailSupplied = true;
            var IsFTPDetailsGiven = true;

            // Same anchored pattern as the email field's focus handler; both must change together
            // to keep the red text and the save check consistent.
            Regex _txtDestEmailIDFormat = new Regex(@"^[a-zA-Z][\w\.-]*[a-zA-Z0-9]@[a-zA-Z0-9][\w\.-]*[a-zA-Z0-9]\.[a-zA-Z][a-zA-Z\.]*[a-zA-Z]$");

            // Name is the only field that is required on its own.
            if (String.IsNullOrEmpty(_txtName.Text))
            {
                DisplayAlert("Error", "Please enter Name.", "Close");
                return false;
            }

            // An empty email is allowed here and only noted; a non-empty one must match the
            // pattern or the save stops.
            if (!String.IsNullOrEmpty(_txtDestEmailID.Text))
            {
                if (!_txtDestEmailIDFormat.IsMatch(_txtDestEmailID.Text))
                {
                    DisplayAlert("Error", "Please enter Destination Email ID.", "Close");
                    return false;
                }
            }
            else
            {
                isEmailSupplied = false;
            }

            // SFTP counts as given only when address, username, password and port are all
            // non-empty; the first empty one ends the chain. For example, address "host" with an
            // empty username gives false even if the password is filled. The port is checked only
            // for being non-empty.
            if (String.IsNullOrEmpty(_txtFTPServerAddress.Text))
            {
                IsFTPDetailsGiven = false;
            }
            else if (String.IsNullOrEmpty(_txtFTPServerUsername.Text))
            {
                IsFTPDetailsGiven = false;
            }
            else if (String.IsNullOrEmpty(_txtFTPServerPassword.Text))
            {
                IsFTPDetailsGiven = false;
            }
            else if (String.IsNullOrEmpty(_txtFtpServerPortNumber.Text))
            {
                IsFTPDetailsGiven = false;
            }


            // Example: email empty and SFTP password empty gives false and false, so the save is
            // refused; a valid email alone is enough.
            if (!isEmailSupplied && !IsFTPDetailsGiven)
            {
                DisplayAlert("Error", "Please enter Destination Email ID or SFTP server info or both.", "Close");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds nothing to the base behavior; fields are filled once in the constructor, not each
        /// time the page appears.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
