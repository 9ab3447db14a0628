/*
 * Collects a contest entry (a name, a photo, and for contest type 1 a gender and birth year),
 * checks it, and submits it. Validate only shows error labels; the picker, entry and photo
 * handlers hide them again as the user fixes input. On submit the photo is resized and uploaded
 * first, and the returned path is stored on the participant before it is registered. After a
 * successful registration the page pushes the user's entry page and then removes itself from the
 * navigation stack.
 */
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.Services;
using AlviVio.Views.Shared;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Participate : ContentPage
    {
        public int ContestID;
        public int ContestTypeValue;
        public Participate(int contestID, int contestType)
        {
            // These fields are set before InitializeComponent and Initialize(this), so they
            // already hold the passed values when the binding context gets this page.
            ContestID = contestID;
            ContestTypeValue = contestType;
            InitializeComponent();
            ((BaseModel)BindingContext).Initialize(this);
        }

        /// <summary>
        /// Checks every field rather than stopping at the first failure, so all error labels show
        /// at once; it never hides a label.
        /// </summary>
        private bool Validate()
        {
            bool _isValidationSuccess = true;
            // Gender and birth year are required only for type 1, which matches OnAppearing hiding
            // those pickers for type 2.
            if (ContestTypeValue == 1)
            {
                if (pickerGender.SelectedIndex < 0)
                {
                    errorGender.Text = Translation.GetString("ContestParticipate_GenderValidationIsRequired");
                    _isValidationSuccess = false;
                    errorGender.IsVisible = true;
                }
                if (pickerBirthYear.SelectedIndex < 0)
                {
                    errorBirthYear.Text = Translation.GetString("ContestParticipate_BirthYearValidationIsRequired");
                    _isValidationSuccess = false;
                    errorBirthYear.IsVisible = true;
                }
            }
            if (string.IsNullOrWhiteSpace(entryBabyName.Text))
            {
                if (ContestTypeValue == 2)
                {
                    errorBabyName.Text = Translation.GetString("Search_ParticipantNameValidationIsRequired");
                }
                else
                {
                    errorBabyName.Text = Translation.GetString("ContestParticipate_BabyNameValidationIsRequired");
                }
                _isValidationSuccess = false;
                errorBabyName.IsVisible = true;
            }

            // A 129-character name passes the blank check but fails here, showing the length
            // message instead.
            if (entryBabyName.Text != null && entryBabyName.Text.Length > 128)
            {
                errorBabyName.Text = Translation.GetString("ContestParticipate_BabyNameLength");
                _isValidationSuccess = false;
                errorBabyName.IsVisible = true;
            }

            // A null array and a zero-length array both count as no photo.
            if (imageArray == null || (imageArray != null && imageArray.Length == 0))
            {
                errorPhoto.Text = Translation.GetString("ContestParticipate_PhotoValidationIsRequired");
                _isValidationSuccess = false;
                errorPhoto.IsVisible = true;
            }
            return _isValidationSuccess;
        }

        /// <summary>
        /// Dims the form to 0.8 opacity and disables it while the spinner runs, so it cannot be
        /// submitted twice.
        /// </summary>
        private void ShowHideLoading(bool isVisible)
        {
            loadingCircle.IsRunning = isVisible;
            loadingContainer.IsVisible = isVisible;
            formContainer.IsEnabled = !isVisible;
            if (isVisible) { formContainer.Opacity = .8; }
            else { formContainer.Opacity = 1; }
        }

        private async void registerButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Loading turns on before validation, so a failed check still shows the spinner
                // briefly before the finally block clears it.
                ShowHideLoading(true);
                if (Validate())
                {
                    // The participation date comes from the service rather than the device clock.
                    DateTime currentTime = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();
                    FendeVik.ParticipantDTO participant = new FendeVik.ParticipantDTO();
                    if (ContestTypeValue == 1)
                    {
                        participant.GenderID = ((Gender)pickerGender.SelectedItem).Value;
                        participant.BirthYear = ((BirthYear)pickerBirthYear.SelectedItem).Value;
                    }
                    participant.ParticipantName = entryBabyName.Text;
                    participant.ContestID = ContestID;
                    participant.ParticipationDate = currentTime;
                    participant.UserID = AccountHelper.CurrentUser.PKID;
                    participant.Active = true;
                    // The stored array is replaced by its resized version before upload.
                    imageArray = ImageHelper.ResizeImageAndroid(imageArray);
                    string path = await ContestFileServiceAsync.UploadFile(imageArray, ContestTypeValue);

                    // If the upload returns a blank path, nothing is registered and the user stays
                    // on the form.
                    if (!string.IsNullOrWhiteSpace(path))
                    {
                        participant.ProfileImagePath = path;

                        int participantID = await ContestServiceAsync.RegisterParticipant(participant);
                        // Clears this entry's photo once it is registered.
                        imageArray = null;
                        EmailServiceAsync.SendMailToUserByParticipantIDAndMailType(participantID, 2);
                        await ContestGameServiceAsync.InsertUserReferralRequest(AccountHelper.CurrentUser.PKID);
                        // The entry page is pushed before this page is removed, so the stack is
                        // never left without a page.
                        await this.Navigation.PushAsync(new User.MyEntry());
                        this.Navigation.RemovePage(this);
                    }
                }
            }
            catch (Exception error)
            {
                ExceptionHelper.LogException(error);
            }
            finally
            {
                ShowHideLoading(false);
            }
        }

        /// <summary>
        /// For contest type 2 the labels switch to participant and selfie wording, and the gender
        /// and birth-year controls are hidden.
        /// </summary>
        protected override void OnAppearing()
        {
            if (ContestTypeValue == 2)
            {
                lblName.Text = Translation.GetString("Search_ParticipantName");
                entryBabyName.Placeholder = Translation.GetString("Search_ParticipantName");
                lblPhoto.Text = Translation.GetString("Global_SelfiePhoto");
                lblGender.IsVisible = false;
                pickerGender.IsVisible = false;
                errorGender.IsVisible = false;
                lblBirthYear.IsVisible = false;
                errorBirthYear.IsVisible = false;
                pickerBirthYear.IsVisible = false;
            }
            base.OnAppearing();
        }

        /// <summary>
        /// Returning true consumes the hardware back press; the page closes only if the user
        /// confirms the alert.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                // DisplayAlert returns true for the first (Yes) button, which here confirms
                // leaving.
                bool cancel = await DisplayAlert(Translation.GetString("Global_Alert"), Translation.GetString("Global_RegistrationAlertMsg"), Translation.GetString("Global_Yes"), Translation.GetString("Global_No"));
                if (cancel)
                {
                    await Navigation.PopAsync();
                }
            });
            return true;
        }

        /// <summary>
        /// Each Participate page keeps its own photo, so a page opened later starts without one.
        /// </summary>
        public byte[] imageArray;
        /// <summary>
        /// The stream factory builds a new MemoryStream over the field each time the image loads,
        /// so loads never share a stream position.
        /// </summary>
        public void SetImage(byte[] byteArray)
        {
            imageArray = byteArray;
            babyPhoto.Source = ImageSource.FromStream(() => new System.IO.MemoryStream(imageArray));
        }

        private async void selectPhoto_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Disabling the button while the picker is open stops a second picker from
                // opening.
                selectPhoto.IsEnabled = false;
                var stream = await DependencyService.Get<Services.IPicturePicker>().GetImageStreamAsync();
                if (stream != null)
                {
                    errorPhoto.IsVisible = false;
                    // PushAsync finishes once the edit page is shown, so the button is enabled
                    // again while that page is still open.
                    await Navigation.PushAsync(new ImageEdit(stream, babyPhoto));
                    selectPhoto.IsEnabled = true;
                }
                else
                {
                    selectPhoto.IsEnabled = true;
                }
            }
            catch (Exception error)
            {
                ExceptionHelper.LogException(error);
            }
        }

        /// <summary>
        /// Choosing a value hides the matching error without checking it again; Validate checks it
        /// again on submit.
        /// </summary>
        private void pickerGender_SelectedIndexChanged(object sender, EventArgs e)
        {
            errorGender.IsVisible = false;
        }

        private void pickerBirthYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            errorBirthYear.IsVisible = false;
        }

        /// <summary>
        /// Clears the name error and then checks only the length, so a blank name shows no error
        /// until submit.
        /// </summary>
        private void entryBabyName_Completed(object sender, EventArgs e)
        {
            errorBabyName.IsVisible = false;
            if (entryBabyName.Text != null && entryBabyName.Text.Length > 128)
            {
                errorBabyName.Text = Translation.GetString("ContestParticipate_BabyNameLength");
                errorBabyName.IsVisible = true;
            }
            // The photo check runs here too, so finishing the name also tells the user a photo is
            // still missing.
            if (imageArray == null || (imageArray != null && imageArray.Length == 0))
            {
                errorPhoto.Text = Translation.GetString("ContestParticipate_PhotoValidationIsRequired");
                errorPhoto.IsVisible = true;
            }
        }
    }
}
