/*
 * Shows one person's record with their left-hand and right-hand finger images, and lets the user
 * send, delete or edit it. The constructor loads the person's fingers from the database into the
 * shared _person field, and OnAppearing rebuilds the whole view tree from that field, using
 * getFingerprintView to pick the active image for each finger slot. Sending reads the stored
 * configuration and either emails the record or, when only SFTP details are complete, runs
 * UploadToServer on a background task. UploadToServer creates the dated folder first, then uploads
 * the images, then a text summary built by getMessage. Delete and edit both act on the same
 * _person and leave the page through navigation.
 */
using System;
using System.Threading;
using System.IO;
using Xamarin.Forms;
using System.Collections.Generic;
using TorleTia.Model;
using TorleTia.Data;
using Acr.UserDialogs;
using System.Text;
using System.Linq;
using System.Threading.Tasks;
using TorleTia.Android1;
using TorleTia.Resources;

namespace TorleTia.Pages
{
    public class PersonDetails : ContentPage
    {
        /// <summary>
        /// Set once in the constructor and then read by the layout, send, delete and edit paths, so
        /// all of them see the same instance and finger list.
        /// </summary>
        private Person _person;

        public PersonDetails(Person person)
        {
            // The binding context is created here and again in OnAppearing, so each appearance
            // gets a fresh view model for the current Navigation.
            this.BindingContext = new PersonDetailsViewModel(this.Navigation);
            this.Title = "Finger Print Details";
            _person = person;
            using (DataBase _db = new DataBase())
            {
                // Replaces whatever Fingers the caller passed with the list read from the
                // database. OnAppearing, getFingerprintView and both send paths iterate this list,
                // so it must be loaded before the page first appears.
                _person.Fingers = _db.GetPersonFingers(_person.ID);
            }
            this.Padding = new Thickness(0, 0, 0, 5);
            this.BackgroundColor = Color.FromHex("#EBEBEB");
            NavigationPage.SetHasNavigationBar(this, true);
        }

        /// <summary>
        /// Called from a Task.Run thread in OnSendTapped. Each SFTP step runs on its own Thread
        /// that is started and joined at once, so the steps run strictly one after another. An
        /// exception inside a step is stored in error and rethrown on this thread, because
        /// otherwise it could not reach the try below.
        /// </summary>
        private void UploadToServer(string serverAddress, string serverUserName, string serverPassword, string serverPortNumber, Person person)
        {
            try
            {
                var sftp = new TorletiaSftp(
                    serverAddress,
                    serverUserName,
                    serverPassword,
                    serverPortNumber
                );

                // Holds the remote folder path set inside directoryThread. The image and Data.txt
                // uploads all build their paths from it.
                string date = string.Empty;
                // Shared by every step thread. Each thread is joined before error is checked, so
                // only one thread writes to it at a time.
                Exception error = null;

                Thread directoryThread = new Thread(
                        delegate ()
                        {
                            try
                            {
                                // The parent folder is created before the dated subfolder inside
                                // it, for example "FingerSCANS3" and then "FingerSCANS3/" followed
                                // by the formatted creation date.
                                sftp.CreateDirectory("FingerSCANS3");
                                date = ("FingerSCANS3/" + Utils.getFormattedFolderDate(person.CreatedDateTime));
                                sftp.CreateDirectory(date);
                            }
                            catch (Exception e) { error = e; }
                        }
                    );
                directoryThread.Start();
                directoryThread.Join();
                // Rethrowing here stops the upload before any file is sent and lands in the catch
                // below, which shows the error alert.
                if (error != null) throw error;

                foreach (var finger in person.Fingers)
                {
                    // Fingers with a null or empty ImageUrl are skipped. For example, a person
                    // with three scanned fingers out of ten gets three image uploads and then
                    // Data.txt.
                    if (finger.ImageUrl != null && finger.ImageUrl.Length > 0)
                    {
                        // The remote file name comes from the finger's target plus ".wsq", placed
                        // inside the dated folder.
                        string destinationFileName = date + "/" + Finger.enumToString(finger.Target) + ".wsq";
                        Thread fingerThread = new Thread(
                            delegate ()
                            {
                                try
                                {
                                    // The local ImageUrl is the source, and the folder and bare
                                    // file name are passed separately from the full destination
                                    // path.
                                    sftp.Upload(destinationFileName, finger.ImageUrl, date, Finger.enumToString(finger.Target) + ".wsq");
                                }
                                catch (Exception e) { error = e; }
                            }
                        );
                        fingerThread.Start();
                        fingerThread.Join();
                        if (error != null) throw error;
                    }
                }

                Thread dataThread = new Thread(
                    delegate ()
                    {
                        try
                        {
                            // Data.txt holds the UTF-8 bytes of the same summary text that
                            // SendEmail uses as the email body.
                            sftp.Upload(date + "/Data.txt", Encoding.UTF8.GetBytes(getMessage(person)), date, "Data.txt");
                        }
                        catch (Exception e) { error = e; }
                    }
                );
                dataThread.Start();
                dataThread.Join();
                if (error != null) throw error;
            }
            catch (Exception)
            {
                // A failure in any step, including creating the connection object, ends in this
                // single generic alert. Nothing uploaded before the failure is removed here.
                UserDialogs.Instance.Alert(new AlertConfig
                {
                    Message = "Person details could not be uploaded.",
                    OkText = "Close",
                    Title = "Error"
                });
                return;
            }
            // The success alert is shown only when there is at least one finger. OnSendTapped
            // already calls this method only in that case.
            if (person.Fingers.Count > 0)
            {
                UserDialogs.Instance.Alert(new AlertConfig
                {
                    Message = "Person details has been uploaded.",
                    OkText = "Close",
                    Title = "Success"
                });
            }
        }

        /// <summary>
        /// Runs on every appearance, for example after returning from the edit page, and rebuilds
        /// all views from _person as it is then. Fingers is not reloaded here; it keeps the list
        /// read in the constructor.
        /// </summary>
        protected override void OnAppearing()
        {
            this.BindingContext = new PersonDetailsViewModel(this.Navigation);
            base.OnAppearing();
            var labelName = new Label
            {
                Text = _person.Name,
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(18, FontAttributes.Bold),
                WidthRequest = 18
            };
            var labelID1 = new Label {
                Text = "ID1# " + _person.ID1_H,
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(18),
                WidthRequest = 18
            };
            var labelID2 = new Label {
                Text = "ID2# " + _person.ID2_H,
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(18),
                WidthRequest = 18
            };
            var labelCreatedDateTime = new Label {
                Text = Utils.getFormattedDate(_person.CreatedDateTime),
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(18),
                WidthRequest = 18
            };
            var LHand = new Label {
                Text = "~Left Hand",
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(16, FontAttributes.Bold),
                WidthRequest = 16
            };
            var RHand = new Label {
                Text = "~Right Hand",
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(16, FontAttributes.Bold),
                WidthRequest = 16
            };
            // Each of the three action images gets its own tap handler. They are placed in send,
            // delete, edit order in buttonsLayout.
            var img_delete = Utils.GenerateImage(Images.Delete);
            img_delete.HeightRequest = 50;
            img_delete.GestureRecognizers.Add(new TapGestureRecognizer(OnDeleteTapped));
            var img_send = Utils.GenerateImage(Images.Resend);
            img_send.HeightRequest = 50;
            img_send.GestureRecognizers.Add(new TapGestureRecognizer(OnSendTapped));

            var img_edit = Utils.GenerateImage(Images.Edit);
            img_edit.HeightRequest = 50;
            img_edit.GestureRecognizers.Add(new TapGestureRecognizer(OnEditTapped));

            // Right-hand row, built in thumb-to-little order. Each slot is filled by
            // getFingerprintView from _person.Fingers.
            var fingersView = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Horizontal,
                Children = {
                    getFingerprintView("THUMB", Finger.Fingers.RightThumb),
                    getFingerprintView("INDEX", Finger.Fingers.RightIndex),
                    getFingerprintView("MIDDLE", Finger.Fingers.RightMiddle),
                    getFingerprintView("RING", Finger.Fingers.RightRing),
                    getFingerprintView("LITTLE", Finger.Fingers.RightLittle)
                }
            };
            var leftFingerView = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Horizontal,
                Children = {
                    getFingerprintView("THUMB", Finger.Fingers.LeftThumb),
                    getFingerprintView("INDEX", Finger.Fingers.LeftIndex),
                    getFingerprintView("MIDDLE", Finger.Fingers.LeftMiddle),
                    getFingerprintView("RING", Finger.Fingers.LeftRing),
                    getFingerprintView("LITTLE", Finger.Fingers.LeftLittle)
                }
            };

            var personLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.StartAndExpand,
                Padding = new Thickness(10, 10, 10, 0),
                Children = {
                    labelName,
                    labelID1,
                    labelID2
                }
            };

            var dateLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.StartAndExpand,
                Padding = new Thickness(10, 10, 10, 10),
                BackgroundColor = Color.FromHex("#C9E6EF"),
                Children = {
                    labelCreatedDateTime
                }
            };

            // The left hand is shown above the right. Each hand's row is followed by a
            // one-unit-high grey divider.
            var fingers = new StackLayout
            {
                VerticalOptions = LayoutOptions.StartAndExpand,
                Padding = new Thickness(10, 10, 10, 10),
                Children = {
                    LHand,
                    leftFingerView,
                    new BoxView { Color = Color.FromHex("#BDBDBD"), HeightRequest = 1 },
                    RHand,
                    fingersView,
                    new BoxView { Color = Color.FromHex("#BDBDBD"), HeightRequest = 1 }
                }
            };

            var buttonsLayout = new StackLayout {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Center,
                Children = {
                    img_send,
                    img_delete,
                    img_edit
                }
            };

            // All sections are stacked inside one ScrollView in this order: person, date, fingers,
            // buttons.
            var scrollView = new ScrollView
            {
                Content = new StackLayout
                {
                    VerticalOptions = LayoutOptions.StartAndExpand,
                    Children = {
                        personLayout,
                        dateLayout,
                        fingers,
                        buttonsLayout
                    }
                }
            };

            Content = scrollView;
        }

        private void SendEmail(string destinationEmailAddress, Person person)
        {
            // Every finger's ImageUrl is added, including null or empty ones. The SFTP upload, by
            // contrast, skips those.
            var picList = new List<string>();
            foreach (var finger in person.Fingers)
            {
                picList.Add(finger.ImageUrl);
            }
            // The subject is ID1_H followed by " Fingerprints", the body is the getMessage text,
            // and the second argument is passed as an empty string.
            DependencyService.Get<IUtils>().sendEmail(
                destinationEmailAddress,
                string.Empty,
                person.ID1_H + " Fingerprints",
                getMessage(person),
                picList
            );
        }

        private string getMessage(Person person)
        {
            // Builds four newline-separated lines, for example "Name: A", "ID1#: 12", "ID2#: 34"
            // and "Created On: " followed by the formatted date. Both email and SFTP sending use
            // this text.
            return ("Name: " + person.Name + "\nID1#: " + person.ID1_H +
                    "\nID2#: " + person.ID2_H + "\nCreated On: " + Utils.getFormattedDate(person.CreatedDateTime));
        }

        public StackLayout getFingerprintView(string label, Finger.Fingers target)
        {
            // The first finger whose Target matches and that is Active is used. If none matches,
            // this fresh Finger stays selected, and a null or empty ImageUrl shows the NotSelected
            // placeholder.
            Finger selected = new Finger();
            foreach (Finger finger in _person.Fingers)
            {
                if (finger.Target == target && finger.Active)
                {
                    selected = finger;
                    break;
                }
            }
            // The ".wsq" in the path is swapped for ".png", so "x/RightThumb.wsq" is shown as
            // "x/RightThumb.png". Replace changes every occurrence in the string.
            var img = new Image
            {
                WidthRequest = 55,
                HeightRequest = 50,
                Source = string.IsNullOrEmpty(selected.ImageUrl) ? Images.NotSelected : selected.ImageUrl.Replace(".wsq", ".png")
            };
            // The handler captures selected and target, so tapping opens the large view of the
            // same image, titled with the finger's display name.
            img.GestureRecognizers.Add(new TapGestureRecognizer((sender) =>
            {
                Utils.addTouchEffect(img);
                this.Navigation.PushAsync(new LargeImageView(string.IsNullOrEmpty(selected.ImageUrl) ? Images.NotSelected : selected.ImageUrl.Replace(".wsq", ".png"), Finger.enumToDisplayableString(target)));
            }));
            var layout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                WidthRequest = 55,
                Children = {
                         img,
                         new Label{ Text = label, TextColor = Color.Black, XAlign = TextAlignment.Center}
                }
            };
            return layout;
        }

        /// <summary>
        /// Nothing is deleted unless the user confirms. When they do, the database row, the images,
        /// the list refresh and the page pop happen in that order.
        /// </summary>
        private void OnDeleteTapped(View sender)
        {
            UserDialogs.Instance.Confirm(new ConfirmConfig
            {
                Message = "Are you sure you want to delete this record?",
                Title = "Confirm delete",
                OnConfirm = (result) =>
                {
                    if (result)
                    {
                        using (DataBase _db = new DataBase())
                        {
                            // These values are copied into locals before deletePerson runs, so
                            // deletePersonImages receives the values as they were before the
                            // deletion.
                            int id = _person.ID;
                            string name = _person.Name;
                            string ID1_H = _person.ID1_H;
                            string ID2_H = _person.ID2_H;
                            _db.deletePerson(_person);
                            DependencyService.Get<IUtils>().deletePersonImages(id, ID1_H, ID2_H, name);
                            // Notifies subscribers to "RefreshList" sent by PersonDetails before
                            // the page is popped.
                            MessagingCenter.Send<PersonDetails>(this, "RefreshList");
                            this.Navigation.PopAsync();
                        }
                    }
                }
            });
        }

        /// <summary>
        /// The configuration is read fresh from the database on each tap, so edits made on the
        /// configuration screen apply without reopening this page.
        /// </summary>
        private void OnSendTapped(View sender)
        {
            Configurations _config = null;
            using (DataBase _database = new DataBase())
            {
                _config = _database.GetConfigurations();
            }

            if (_config == null)
            {
                UserDialogs.Instance.Alert(new AlertConfig
                {
                    Message = "Please configure details on configuration screen before sending the record.",
                    OkText = "Close",
                    Title = "Error"
                });
                return;
            }
            else
            {
                bool isEmailSupplied = true;
                bool isFTPDetailsGiven = true;

                if (string.IsNullOrEmpty(_config.DestinationEmailID))
                {
                    isEmailSupplied = false;
                }

                // SFTP counts as configured only when address, user name, password and port are
                // all non-empty. The else-if chain stops at the first missing field.
                if (string.IsNullOrEmpty(_config.FTPServerAddress))
                {
                    isFTPDetailsGiven = false;
                }
                else if (string.IsNullOrEmpty(_config.FTPServerUserName))
                {
                    isFTPDetailsGiven = false;
                }
                else if (string.IsNullOrEmpty(_config.FTPServerPassword))
                {
                    isFTPDetailsGiven = false;
                }
                else if (string.IsNullOrEmpty(_config.FTPServerPortNumber))
                {
                    isFTPDetailsGiven = false;
                }

                if (isEmailSupplied || isFTPDetailsGiven)
                {
                    // Email takes precedence. When both email and SFTP are configured, only the
                    // email is sent.
                    if (isEmailSupplied)
                    {
                        SendEmail(_config.DestinationEmailID, _person);
                    }
                    else if (isFTPDetailsGiven)
                    {
                        // With SFTP only and no fingers, nothing is sent and no message is shown.
                        if (_person.Fingers.Count > 0)
                        {
                            UserDialogs.Instance.ShowLoading("Sending");
                            // The upload runs off the UI thread while the loading indicator is
                            // visible. HideLoading runs after UploadToServer returns, whether it
                            // ended with the success alert or the error alert.
                            Task.Run(
                                () => 
                                {
                                    UploadToServer(_config.FTPServerAddress, _config.FTPServerUserName, _config.FTPServerPassword, _config.FTPServerPortNumber, _person);
                                    UserDialogs.Instance.HideLoading();
                                }
                            );
                        }
                    }
                }
                else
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
        }

        private void OnEditTapped(View sender)
        {
            using (DataBase _db = new DataBase())
            {
                // The finger table details are cleared before the edit page is pushed with the
                // same _person instance.
                _db.ClearFingerTableDetails();
            }
            this.Navigation.PushAsync(new AddNewPerson(_person));
        }
    }
}
