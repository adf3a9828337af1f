/*
 * Builds a Xamarin.Forms page for entering or editing a person's name, two IDs and up to ten
 * fingerprint scans, then saving them to the local database and, if asked, uploading them over
 * SFTP and emailing them. Tapping a finger on a hand diagram pushes a NativeScan page with a
 * FingerScanner. When this page reappears, OnAppearing reads that scanner back, and SaveFingerScan
 * records it in _fingers, marks the finger image as selected and writes it to a finger table. The
 * backpressed flag is shared by the tap handler, OnAppearing and OnDisappearing to tell a scan
 * round trip from a real exit, so the scanner stays open during scans. Pending scans stay in the
 * finger table until a successful save clears them, so a new page restores them in its
 * constructor.
 */
using Acr.UserDialogs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using TorleTia.Android1;
using TorleTia.Data;
using TorleTia.Model;
using Xamarin.Forms;

namespace TorleTia.Pages
{
    public class AddNewPerson : ContentPage
    {
        #region Private Attributes

        Entry _txtName;
        Entry _txtID;
        Entry _txtID2;

        Label _lblName;
        Label _lblID1;
        Label _lblID2;

        /// <summary>
        /// Scans collected for the person being entered, one entry per target finger. SavePerson
        /// hands this same list to the new Person.
        /// </summary>
        List<Finger> _fingers;

        /// <summary>
        /// Scanner handed to the NativeScan page on the latest finger tap. The scan page fills its
        /// ImageUrl and OnAppearing reads it back. It is null until the first tap on this page
        /// instance.
        /// </summary>
        FingerScanner FingerScanned;
        /// <summary>
        /// Person being edited, or null for a new entry. After a successful save this record is
        /// deleted, and the newly saved one takes its place.
        /// </summary>
        Person editPersonDetails;

        static Action cp;

        /// <summary>
        /// True while the page is not in a scan round trip. A finger tap sets it false before
        /// pushing the scan page, and OnAppearing sets it back. OnDisappearing closes the scanner
        /// only when it is true, and taps are ignored while it is false.
        /// </summary>
        bool backpressed = true;

        #endregion Private Attributes

        /// <summary>
        /// Maps each finger to its image on the hand diagram, so a recorded scan can swap that
        /// image to the selected picture. It is filled in InitializeControlls before any saved
        /// scans are applied.
        /// </summary>
        Dictionary<Finger.Fingers, Image> images = new Dictionary<Finger.Fingers, Image>();
        /// <summary>
        /// Divisor for all diagram sizes and positions: 1 on tablets and 2 on phones. It uses
        /// integer division, so 233 / 2 gives 116.
        /// </summary>
        int factor = 1;

        #region Instance Constructor

        /// <summary>
        /// Starts a new entry. InitializeControlls runs while editPersonDetails is still null, so
        /// it restores pending scans from the finger table.
        /// </summary>
        public AddNewPerson()
        {
            InitializeControlls();
            editPersonDetails = null;
        }
        /// <summary>
        /// Sets editPersonDetails before InitializeControlls, so the controls are filled from the
        /// person being edited instead of from the finger table.
        /// </summary>
        public AddNewPerson(Person _person)
        {
            editPersonDetails = _person;
            InitializeControlls();
        }
        /// <summary>
        /// Builds all controls and the hand diagram, then fills them either from editPersonDetails
        /// or from the pending finger table. The finger images must be added to images before that
        /// fill step, because SetFingerScanDefault looks them up there.
        /// </summary>
        private void InitializeControlls()
        {
            bool isTablet = DependencyService.Get<IUtils>().isTabletDevice();
            Utils.addLog("screenWidth::" + isTablet);
            if (isTablet)
            {
                factor = 1;
            }
            else
            {
                factor = 2;
            }
            this.Padding = new Thickness(5, Device.OnPlatform(0, 0, 0), 5, 5);
            
            NavigationPage.SetHasNavigationBar(this, true);

            this.BackgroundColor = Home.BACKGROUND_COLOR;

            #region Name

            _txtName = new Entry()
            {
                Placeholder = String.Empty,
                Keyboard = Keyboard.Text,
                BackgroundColor = Color.White,
                TextColor = Color.Black
            };
            // Normalises the name when focus leaves the field: it lower-cases the text, then
            // title-cases it with the current culture, so "jOHN smITH" becomes "John Smith". Empty
            // input is left as it is.
            _txtName.Unfocused += (object sender, FocusEventArgs e) =>
            {
                String name = _txtName.Text;
                if (string.IsNullOrEmpty(name)) return;
                name = Thread.CurrentThread.CurrentCulture.TextInfo.ToTitleCase(name.ToLower());
                _txtName.Text = name;
            };
            #endregion

            #region ID1#

            _txtID = new Entry()
            {
                Placeholder = String.Empty,
                Keyboard = Keyboard.Text,
                BackgroundColor = Color.White,
                TextColor = Color.Black
            };

            #endregion
            #region ID2#

            _txtID2 = new Entry()
            {
                Placeholder = String.Empty,
                Keyboard = Keyboard.Text,
                BackgroundColor = Color.White,
                TextColor = Color.Black
            };

            #endregion

            _lblName = new Label()
            {
                TextColor = Color.Gray,
                Text = "Name : ",
                Font = Font.SystemFontOfSize(16d)
            };
            _lblID1 = new Label()
            {
                TextColor = Color.Gray,
                Text = "ID #1 : ",
                Font = Font.SystemFontOfSize(16d)

            };

            _lblID2 = new Label()
            {
                TextColor = Color.Gray,
                Text = "ID #2 : ",
                Font = Font.SystemFontOfSize(16d)

            };

            _fingers = new List<Finger>();
            Image _btnSave = Utils.GenerateImage(TorleTia.Resources.Images.Save);
            _btnSave.HeightRequest = 50;
            // Save only: runs SavePerson off the UI thread while the loading dialog is shown. With
            // uploadnEmail false, SavePerson reaches no await, so it finishes before HideLoading
            // runs.
            _btnSave.GestureRecognizers.Add(new TapGestureRecognizer((sender) =>
            {
                Utils.addTouchEffect(_btnSave);
                if (ValidateInputs())
                {
                    UserDialogs.Instance.ShowLoading("Saving");

                    Task.Run(() =>
                    {
                        SavePerson(Navigation, false);
                        UserDialogs.Instance.HideLoading();
                    });
                }
            }));

            Image _btnSaveUpload = Utils.GenerateImage(TorleTia.Resources.Images.SaveAndSend);
            _btnSaveUpload.HeightRequest = 50;
            // Save and send: calls SavePerson directly without awaiting it. SavePerson runs on the
            // calling thread until its first await at the upload step, and it shows its own
            // loading dialog for the upload.
            _btnSaveUpload.GestureRecognizers.Add(new TapGestureRecognizer((sender) =>
            {
                if (ValidateInputs())
                {
                    SavePerson(Navigation, true);
                }
            }));

            // The hand picture is the only child at first. The finger images and captions are
            // placed over it further down, at absolute points scaled by factor.
            AbsoluteLayout fingerLayout = new AbsoluteLayout()
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Center,
                Children = {
                    GenerateImageHand ()
                }
            };

            var outerStackLayout = new StackLayout()
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children = {
                    _lblName,
                    _txtName,
                    _lblID1,
                    _txtID,
                    _lblID2,
                    _txtID2,
                    new StackLayout()
                    {

                        VerticalOptions = LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.Center,
                        Children = {
          new StackLayout()
                        {
                            VerticalOptions = LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.Center,
                            Children = {
                                 fingerLayout
                            }
                        }
                               

                    }
                    },
                    new StackLayout()
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Center,
                        Children = {
                            _btnSave,
                            _btnSaveUpload
                        }
                    }
                }
            };

            // Each finger gets a not-selected image, which is registered in images and placed at a
            // fixed point on the hand picture. On a phone, the left little finger sits at (9, 31).
            Image leftPinky = GenerateImageNotSelected(Finger.Fingers.LeftLittle);
            images.Add(Finger.Fingers.LeftLittle, leftPinky);
            fingerLayout.Children.Add(leftPinky,
                new Point(
                    (18 / factor),
                     (62 / factor)
                ));

            Image leftRing = GenerateImageNotSelected(Finger.Fingers.LeftRing);
            images.Add(Finger.Fingers.LeftRing, leftRing);
            fingerLayout.Children.Add(leftRing,
               new Point(
                    (58 / factor),
                    (22 / factor)
               ));

            Image leftMiddle = GenerateImageNotSelected(Finger.Fingers.LeftMiddle);
            images.Add(Finger.Fingers.LeftMiddle, leftMiddle);
            fingerLayout.Children.Add(leftMiddle,
                new Point(
                    (101 / factor),
                    (10 / factor)
                ));

            Image leftIndex = GenerateImageNotSelected(Finger.Fingers.LeftIndex);
            images.Add(Finger.Fingers.LeftIndex, leftIndex);
            fingerLayout.Children.Add(leftIndex,
               new Point(
                    (151 / factor),
                    (30 / factor)
                ));

            Image leftThumb = GenerateImageNotSelected(Finger.Fingers.LeftThumb);
            images.Add(Finger.Fingers.LeftThumb, leftThumb);
            fingerLayout.Children.Add(leftThumb,
                new Point (
                    (233 / factor),
                    (140 / factor)
                    ));

            Image rightThumb = GenerateImageNotSelected(Finger.Fingers.RightThumb);
            images.Add(Finger.Fingers.RightThumb, rightThumb);
            fingerLayout.Children.Add(rightThumb,
                new Point(
               (323 / factor),
                (140 / factor)
                   ));

            Image rightIndex = GenerateImageNotSelected(Finger.Fingers.RightIndex);
            images.Add(Finger.Fingers.RightIndex, rightIndex);
            fingerLayout.Children.Add(rightIndex,
               new Point(
                    (404 / factor),
                    (30 / factor)
                ));

            Image rightMiddle = GenerateImageNotSelected(Finger.Fingers.RightMiddle);
            images.Add(Finger.Fingers.RightMiddle, rightMiddle);
            fingerLayout.Children.Add(rightMiddle,
                new Point(
                 (454 / factor),
                (10 / factor)
                ));

            Image rightRing = GenerateImageNotSelected(Finger.Fingers.RightRing);
            images.Add(Finger.Fingers.RightRing, rightRing);
            fingerLayout.Children.Add(rightRing,
               new Point(
                    (498 / factor),
                    (22 / factor)
                ));

            Image rightLittle = GenerateImageNotSelected(Finger.Fingers.RightLittle);
            images.Add(Finger.Fingers.RightLittle, rightLittle);
            fingerLayout.Children.Add(rightLittle,
               new Point(
                    (539 / factor),
                    (62 / factor)
                ));

            #region Label - Left and Right Hand
            // Hand captions are positioned the same way as the finger images; the left caption
            // lands at (35, 110) on a phone.
            fingerLayout.Children.Add(new Label()
            {
                Text = "Left Hand",
                TextColor = Color.White,
                XAlign = TextAlignment.Center
            }, new Point(
                (70 / factor),
                (220 / factor)
              ));

            fingerLayout.Children.Add(new Label()
            {
                Text = "Right Hand",
                TextColor = Color.White,
                XAlign = TextAlignment.Center
            }, new Point(
                (460 / factor),
                (220 / factor)
              ));
            #endregion

            this.Content = new ScrollView()
            {
                Content = outerStackLayout
            };
            this.Padding = new Thickness(10);

            // Edit mode: fills the fields from the stored person, trimming the text and using
            // empty strings for missing IDs. Each stored finger is applied with IsEditable true,
            // so it is also written to the finger table.
            if (editPersonDetails != null)
            {
                _txtName.Text = editPersonDetails.Name.Trim();
                _txtID.Text = editPersonDetails.ID1_H == null ? string.Empty : editPersonDetails.ID1_H.Trim();
                _txtID2.Text = editPersonDetails.ID2_H == null ? string.Empty : editPersonDetails.ID2_H.Trim();

                if (editPersonDetails.Fingers != null)
                {
                    foreach (Finger fS in editPersonDetails.Fingers)
                    {
                        EditedFingerItems(fS.ImageUrl, fS.FingerID, true);
                    }
                }
            }
            else
            {
                // New entry: reapplies scans left in the finger table by an earlier unsaved page.
                // They are not written back, because they already come from that table.
                using (DataBase db = new DataBase())
                {
                    List<SavedFingerTable> lstfingerTableValue = db.GetFingerTableDetails();
                    foreach (var data in lstfingerTableValue)
                    {
                        EditedFingerItems(data.FingerUrl, data.FingerID, false);
                    }
                }
            }
        }
        /// <summary>
        /// Turns a stored finger ID into a FingerScanner and records it through
        /// SetFingerScanDefault. IDs 0 to 4 map to the right thumb through the right little finger,
        /// and 5 to 9 to the left thumb through the left little finger. Any other ID leaves
        /// TargetFinger as FingerScanner sets it. The local FingerScanned here hides the field of
        /// the same name, so this path never sets the field.
        /// </summary>
        protected void EditedFingerItems(string FingerUrl, int FingerID, bool IsEditable)
        {
            FingerScanner FingerScanned = new FingerScanner();
            FingerScanned.ImageUrl = FingerUrl;
            if (FingerID == 0) FingerScanned.TargetFinger = Finger.Fingers.RightThumb; else if (FingerID == 1) FingerScanned.TargetFinger = Finger.Fingers.RightIndex; if (FingerID == 2) FingerScanned.TargetFinger = Finger.Fingers.RightMiddle; else if (FingerID == 3) FingerScanned.TargetFinger = Finger.Fingers.RightRing;
            if (FingerID == 4) FingerScanned.TargetFinger = Finger.Fingers.RightLittle; else if (FingerID == 5) FingerScanned.TargetFinger = Finger.Fingers.LeftThumb; if (FingerID == 6) FingerScanned.TargetFinger = Finger.Fingers.LeftIndex; else if (FingerID == 7) FingerScanned.TargetFinger = Finger.Fingers.LeftMiddle;
            if (FingerID == 8) FingerScanned.TargetFinger = Finger.Fingers.LeftRing; else if (FingerID == 9) FingerScanned.TargetFinger = Finger.Fingers.LeftLittle;

            SetFingerScanDefault(FingerScanned, IsEditable);
        }

        /// <summary>
        /// Runs both on first display and on return from the scan page.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            Utils.addLog("#########:::::" + Utils.scannerStatus);
            // Coming back from a scan: if the scanner is not yet ready, a background loop checks
            // its status every 300 ms. It hides the loading dialog once the status reads
            // initialized or refreshing.
            if (!backpressed)
            {
                if (!string.Equals(Utils.scannerStatus, "initialized"))
                {
                    UserDialogs.Instance.ShowLoading(null);
                    Task.Run(() =>
                    {
                        while (true)
                        {
                            Thread.Sleep(300);
                            if (string.Equals(Utils.scannerStatus, "initialized") || string.Equals(Utils.scannerStatus, "refreshing"))
                            {
                                UserDialogs.Instance.HideLoading();
                                break;
                            }
                        }
                    });
                }
            }
            // Reset so that a later exit closes the scanner and new taps are accepted again.
            backpressed = true;

            // A scan was started from this page, so its result is recorded. The field is not
            // cleared here, so later appearances record the same scanner again; SaveFingerScan
            // then updates the existing entry instead of adding a new one.
            if (FingerScanned != null)
            {
                SaveFingerScan(FingerScanned);
            }


            // No scan has been started on this page yet, so the scanner is opened in the
            // background.
            if (FingerScanned == null)
            {
                Task.Run(() =>
                { ConnectScanner(); });
            }
        }
        /// <summary>
        /// Closes the scanner only on a real exit. While a scan page is pushed, backpressed is
        /// false and the scanner stays open.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            if (backpressed)
            {
                DependencyService.Get<IUtils>().closeScanner();
            }

        }

        /// <summary>
        /// Opens the scanner through the platform service, hides any loading dialog, and shows an
        /// alert when opening fails.
        /// </summary>
        private void ConnectScanner()
        {
            bool isScannerOpend = DependencyService.Get<IUtils>().openScanner();
            UserDialogs.Instance.HideLoading();
            if (!isScannerOpend)
            {
                UserDialogs.Instance.Alert(new AlertConfig
                        {
                            Message = "Unable to connect to the device. Please try again."
                        });
            }
        }
        #endregion Instance Constructor

        #region Protected Methods

        /// <summary>
        /// Returns to the root page instead of the previous one. It returns true so the platform
        /// does not also handle the back press.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            base.OnBackButtonPressed();
            Navigation.PopToRootAsync();
            return true;
        }

        #endregion Protected Methods

        #region Private Methods

        /// <summary>
        /// Only the name is required; both IDs may be empty.
        /// </summary>
        private bool ValidateInputs()
        {
            if (string.IsNullOrEmpty(_txtName.Text))
            {
                DisplayAlert("Error", "Please enter the name", "Close");
                return false;
            }

            return true;
        }

        /// <summary>
        /// The hand picture is 594 by 391 on tablets and 297 by 195 on phones.
        /// </summary>
        private Image GenerateImageHand()
        {
            Image image = GenerateImage(TorleTia.Resources.Images.Hands);
            image.WidthRequest = (594 / factor);
            image.HeightRequest = (391 / factor);
            return image;
        }
        /// <summary>
        /// Builds the tappable not-selected image for one finger. The finger's enum name is stored
        /// as the BindingContext and parsed back on tap to know which finger to scan.
        /// </summary>
        private Image GenerateImageNotSelected(Finger.Fingers currentFinger)
        {
            Image image = GenerateImage(TorleTia.Resources.Images.NotSelected);

            image.BindingContext = currentFinger.ToString();
            TapGestureRecognizer gRec = new TapGestureRecognizer();
            gRec.Tapped += async (s, e) =>
            {
                // A scan navigation is already under way.
                if (!backpressed)
                    return;
                Image img = s as Image;
                Utils.addLog("#########:::::" + Utils.scannerStatus);
                // Unless Utils.DEBUG is set, a status containing "%" means the device is still
                // preparing, and any status other than initialized means it is not connected. In
                // either case no scan starts.
                if (!Utils.DEBUG)
                    if (Utils.scannerStatus.Contains("%"))
                    {
                        UserDialogs.Instance.Alert(new AlertConfig
                        {
                            Message = "Please wait! Device is getting ready to scan. " + Utils.scannerStatus
                        });
                        return;
                    }
                    else if (!Utils.scannerStatus.Equals("initialized"))
                    {
                        UserDialogs.Instance.Alert(new AlertConfig
                        {
                            Message = "Fingerprint device not connected. Please check."
                        });
                        return;
                    }

                Finger.Fingers tappedFinger;
                if (Enum.TryParse(img.BindingContext.ToString(), out tappedFinger))
                {
                    // Marks the coming disappearance as a scan round trip, and keeps the scanner
                    // in the field so OnAppearing can read its result.
                    backpressed = false;
                    FingerScanned = new FingerScanner()
                    {
                        TargetFinger = tappedFinger
                    };
                    await this.Navigation.PushAsync(new NativeScan(FingerScanned));
                }
            };
            image.GestureRecognizers.Add(gRec);

            // Finger images are 36 by 50 on tablets and 18 by 25 on phones.
            image.WidthRequest = (36 / factor);
            image.HeightRequest = (50 / factor);

            return image;
        }
        private Image GenerateImage(ImageSource imageSource)
        {
            return new Image()
            {
                Aspect = Aspect.AspectFit,
                Source = imageSource
            };
        }



        /// <summary>
        /// Saves the entered person and, when uploadnEmail is true, uploads and emails it, then
        /// shows one alert that sums up the outcome. In upload mode it first requires
        /// configurations with either a destination email or all four SFTP fields; otherwise it
        /// stops with an error alert.
        /// </summary>
        private async System.Threading.Tasks.Task SavePerson(INavigation navigation, bool uploadnEmail = true)
        {
            if (uploadnEmail)
            {
                Configurations _config;
                bool emailId = true;
                bool ftp = true;
                using (DataBase db = new DataBase())
                {
                    _config = db.GetConfigurations(true);
                    if (_config == null)
                    {
                        UserDialogs.Instance.Alert(new AlertConfig
                        {
                            Message = "Please enter Email ID or SFTP server info or both on configuration screen.",
                            OkText = "Close",
                            Title = "Error"
                        });
                        return;
                    }
                }
                if (string.IsNullOrEmpty(_config.DestinationEmailID))
                {
                    emailId = false;
                }
                if (string.IsNullOrEmpty(_config.FTPServerAddress))
                    ftp = false;
                else if (string.IsNullOrEmpty(_config.FTPServerUserName))
                    ftp = false;
                else if (string.IsNullOrEmpty(_config.FTPServerPassword))
                    ftp = false;
                else if (string.IsNullOrEmpty(_config.FTPServerPortNumber))
                    ftp = false;

                if (!emailId && !ftp)
                {
                    UserDialogs.Instance.Alert(new AlertConfig
                    {
                        Message = "Please enter EmailID or SFTP server info or both on configuration screen.",
                        OkText = "Close",
                        Title = "Error"
                    });
                    return;
                }
            }

            // isSaved starts as true but is replaced by the database result before it is used.
            bool isSaved = true;
            bool _fileUploaded = false;

            bool ftpError = false;
            bool emailSent = false;
            bool _smtpError = false;

            // The person carries the live _fingers list, so all scans recorded so far go with it.
            Person _person = new Person()
            {
                Name = this._txtName.Text,
                ID1_H = this._txtID.Text,
                ID2_H = this._txtID2.Text,
                Fingers = this._fingers

            };
            // A failure to write the log file is only logged and does not stop the save.
            try
            {
                SplashScreen.SplashActivity.WriteLogFile();
            }
            catch (Exception ex)
            {
                Utils.addLog(ex.Message);
            }
            using (DataBase db = new DataBase())
            {
                // The new record is saved before the edited one is deleted, so a failed save
                // leaves the original in place.
                isSaved = db.SavePerson(_person) > 0;
                if (isSaved && editPersonDetails != null)
                {
                    db.deletePerson(editPersonDetails);
                }
            }
            if (isSaved && uploadnEmail)
            {
                //Send email
                Configurations _config;
                using (DataBase db = new DataBase())
                {
                    _config = db.GetConfigurations(true);
                }
                if (_config != null)
                {
                    // The upload branch needs the address, user name and password; the port is
                    // passed along as stored. Awaiting the Task.Run brings any exception from
                    // UploadToServer back here, where it sets ftpError. _fileUploaded is set only
                    // after UploadToServer returns.
                    if (!string.IsNullOrEmpty(_config.FTPServerAddress)
                                     && !string.IsNullOrEmpty(_config.FTPServerUserName)
                                     && !string.IsNullOrEmpty(_config.FTPServerPassword))
                    {
                        try
                        {
                            UserDialogs.Instance.ShowLoading("Sending");

                            await Task.Run(() =>
                                                {
                                                    UploadToServer
                                                    (_config.FTPServerAddress, _config.FTPServerUserName,
                                                     _config.FTPServerPassword, _config.FTPServerPortNumber,
                                                     _person);

                                                    _fileUploaded = true;
                                                    UserDialogs.Instance.HideLoading();
                                                });
                        }
                        catch
                        {
                            ftpError = true;
                            UserDialogs.Instance.HideLoading();
                        }
                    }

                    // Email is tried whatever the upload outcome was. Any exception from SendEmail
                    // sets _smtpError.
                    if (!string.IsNullOrEmpty(_config.DestinationEmailID))
                    {
                        try
                        {
                            SendEmail(_config.DestinationEmailID, _person);
                            emailSent = true;
                        }
                        catch
                        {
                            _smtpError = true;
                        }
                    }
                }
            }
            // cleanTheBoard stays true after any successful save, whether or not the upload or
            // email worked.
            bool cleanTheBoard = true;
            if (!isSaved)
            {
                UserDialogs.Instance.Alert(new AlertConfig
                {
                    Message = "Could not save person details",
                    OkText = "Close",
                    Title = "Error"
                });
                cleanTheBoard = false;
            }
            else if (isSaved && !uploadnEmail)
            {
                UserDialogs.Instance.Alert(new AlertConfig
                {
                    Message = "Person details has been saved.",
                    OkText = "Close",
                    Title = "Success"
                });
            }
            else
            {
                // Picks the message ending from the four outcome flags; the first match wins. For
                // example, a successful upload with no email configured gives _fileUploaded true
                // and the other three false, so the message ends " and uploaded.". A failed upload
                // with a sent email gives " and sent but could not upload.".
                string messageAlert = string.Empty;
                messageAlert = "Person details has been saved";
                if (_fileUploaded && !ftpError && emailSent && !_smtpError)
                { messageAlert += ", uploaded and sent."; }
                else if (!_fileUploaded && ftpError && emailSent && !_smtpError)
                { messageAlert += " and sent but could not upload."; }
                else if (!_fileUploaded && !ftpError && emailSent && !_smtpError)
                { messageAlert += " and sent."; }
                else if (_fileUploaded && !ftpError && !emailSent && _smtpError)
                { messageAlert += " and uploaded but could not sent."; }
                else if (_fileUploaded && !ftpError && !emailSent && !_smtpError)
                { messageAlert += " and uploaded."; }
                else if (!_fileUploaded && ftpError && !emailSent && _smtpError)
                { messageAlert += " but not uploaded and not sent."; }
                else if (!ftpError && _smtpError)
                { messageAlert += " but not sent."; }
                else if (ftpError && !_smtpError)
                { messageAlert += " but not uploaded."; }
                else if (!ftpError && !_smtpError)
                { messageAlert += " but not uploaded and not sent."; }
                UserDialogs.Instance.Alert(new AlertConfig
                {
                    Message = messageAlert,
                    OkText = "Close"
                });
            }

            // After a successful save, removes leftover files through the platform service and
            // empties the pending finger table, so the next new entry starts blank. On failure
            // both are kept, so the scans come back on the next page.
            if (cleanTheBoard)
            {
                DependencyService.Get<IUtils>().removeUnnecessaryFiles();
                using (DataBase db = new DataBase())
                {
                    db.ClearFingerTableDetails();
                }
            }
        }
        /// <summary>
        /// Uploads one person to the SFTP server. It creates a FingerSCANS3 folder and a subfolder
        /// named from the person's creation date, then uploads one .wsq file per finger with an
        /// image and a Data.txt with the same text as the email. Each SFTP step runs on its own
        /// thread that is joined at once, so the steps stay in order. A step's exception is stored
        /// in the shared error variable and rethrown on the calling thread, which stops the
        /// remaining steps.
        /// </summary>
        private void UploadToServer
        (
            string serverAddress, string serverUserName, string serverPassword, string serverPortNumber,
            Person person
        )
        {
            try
            {
                TorletiaSftp sftp = new TorletiaSftp(serverAddress, serverUserName, serverPassword, serverPortNumber);
                string date = string.Empty;
                Exception error = null;
                Thread th = new Thread(() =>
                 {
                     try
                     {
                         sftp.CreateDirectory("FingerSCANS3");

                         // date holds the full remote folder path and is the prefix for every
                         // later file.
                         date = "FingerSCANS3/" + Utils.getFormattedFolderDate(person.CreatedDateTime);
                         sftp.CreateDirectory(date);
                     }
                     catch (Exception e) { error = e; }
                 });
                th.Start();
                th.Join();
                if (error != null) throw error;

                foreach (Finger finger in person.Fingers)
                {
                    if (finger.ImageUrl != null && finger.ImageUrl.Length > 0)
                    {
                        // The file name comes from the finger's target, as that name plus ".wsq"
                        // inside the dated folder.
                        string destinationFileName = date + "/" + Finger.enumToString(finger.Target) + ".wsq";
                        {
                            Thread th1 = new Thread(() =>
                                {
                                    try
                                    {
                                        sftp.Upload(destinationFileName, finger.ImageUrl, date, Finger.enumToString(finger.Target) + ".wsq");
                                    }
                                    catch (Exception e) { error = e; }
                                });
                            th1.Start();
                            th1.Join();
                            if (error != null) throw error;
                        }
                    }
                }
                {
                    Thread th2 = new Thread(() =>
                    {
                        try
                        {
                            string content = getMessage(person);
                            // Data.txt is uploaded from UTF-8 bytes in memory rather than from a
                            // local file.
                            byte[] data = Encoding.UTF8.GetBytes(content);
                            sftp.Upload(date + "/Data.txt", data, date, "Data.txt");
                        }
                        catch (Exception e) { error = e; }
                    });
                    th2.Start();
                    th2.Join();
                    if (error != null) throw error;
                }
            }
            catch (Exception)
            {
                throw; // SavePerson reports the failure
            }
            // Shown only when the person has at least one finger entry. SavePerson shows its own
            // summary alert afterwards.
            if (person.Fingers.Count > 0)
                UserDialogs.Instance.Alert(new AlertConfig
                {
                    Message = "Person details has been saved and uploaded.",
                    OkText = "Close",
                    Title = "Success"
                });

        }
        /// <summary>
        /// Emails the person with one attachment per finger entry, using each entry's ImageUrl as
        /// the path. ID1 goes in the subject, so ID1 "A12" gives "A12 Fingerprints".
        /// </summary>
        private void SendEmail(string destinationEmailAddress, Person person)
        {
            List<string> attachments = new List<string>();
            foreach (Finger f in person.Fingers)
            {
                attachments.Add(f.ImageUrl);
            }

            DependencyService.Get<IUtils>().sendEmail
                (destinationEmailAddress, string.Empty,
                    person.ID1_H + " Fingerprints",
                                    getMessage(person),
                attachments);
        }

        /// <summary>
        /// Builds four lines: the name, both IDs and the formatted creation date. The same text is
        /// used for the email body and for Data.txt.
        /// </summary>
        private string getMessage(Person person)
        {
            return "Name: " + person.Name
                                       + "\nID1#: " + person.ID1_H
                                       + "\nID2#: " + person.ID2_H
                                       + "\nCreated On: " + Utils.getFormattedDate(person.CreatedDateTime);

        }

        /// <summary>
        /// Records a finished scan. It replaces the image path of an existing entry with the same
        /// target; otherwise it adds a new entry whose FingerID is the integer value of the target
        /// finger. Only a non-empty image path marks the diagram image as selected and writes the
        /// scan to the finger table. An empty scan adds an entry but leaves the diagram and the
        /// table unchanged.
        /// </summary>
        private void SaveFingerScan(FingerScanner fingerScan)
        {
            Utils.addLog("fingerScan.ImageUrl::" + fingerScan.ImageUrl);
            if (_fingers.Any(fS => fS.Target == fingerScan.TargetFinger))
            {
                Finger finger = _fingers.FirstOrDefault(fS => fS.Target == fingerScan.TargetFinger);
                finger.ImageUrl = fingerScan.ImageUrl;
            }
            else
            {
                _fingers.Add(new Finger()
                {
                    FingerID = (int)fingerScan.TargetFinger,
                    ImageUrl = fingerScan.ImageUrl
                });
            }
            if (!string.IsNullOrEmpty(fingerScan.ImageUrl))
            {
                Image image = null;
                // The target comes from a tapped diagram image, and every diagram image was
                // registered in images by the constructor.
                images.TryGetValue(fingerScan.TargetFinger, out image);
                image.Source = TorleTia.Resources.Images.Selected;
                using (DataBase db = new DataBase())
                {
                    db.SaveFingerTableDetails(fingerScan);
                }
            }
        }
        /// <summary>
        /// Records a scan restored from storage; a null scanner is ignored. It appends to _fingers
        /// rather than replacing an entry, and marks the image as selected when there is a path. It
        /// writes to the finger table only when IsEditable is true.
        /// </summary>
        private void SetFingerScanDefault(FingerScanner fingerScan, bool IsEditable)
        {
            if (fingerScan == null) return;
            Utils.addLog("fingerScan.ImageUrl setfingerscandefault" + fingerScan.ImageUrl);
            _fingers.Add(new Finger()
            {
                FingerID = (int)fingerScan.TargetFinger,
                ImageUrl = fingerScan.ImageUrl
            });
            if (!string.IsNullOrEmpty(fingerScan.ImageUrl))
            {
                Image image = null;
                images.TryGetValue(fingerScan.TargetFinger, out image);
                image.Source = TorleTia.Resources.Images.Selected;
                if (IsEditable)
                {
                    using (DataBase db = new DataBase())
                    {
                        db.SaveFingerTableDetails(fingerScan);
                    }
                }
            }
        }
        #endregion Private Methods
    }
}
