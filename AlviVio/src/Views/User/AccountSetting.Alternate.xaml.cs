/*
 * Account settings page that builds its own view model as the binding context and handles the taps
 * for email verification, logout and the three edit pages. Every network action first checks
 * connectivity and shows the shared no-connection alert instead of proceeding. Logout and
 * verification set the view model's busy flag while awaiting their services and clear it both
 * after success and in their catch blocks, where a generic error alert is shown. All verification
 * triggers share one method that picks the address from the view model's verified flags.
 */
using AlviVio.Services;
using AlviVio.ViewModels;
using Plugin.Connectivity;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.User
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccountSetting : ContentPage
    {
        #region Variable Declarations

        #endregion

        #region Constructor
        public AccountSetting()
        {
            this.InitializeComponent();

            // The handlers below cast the binding context back to this view model type, so
            // assigning a different type here would break logout and verification.
            BindingContext = new AccountSettingViewModel();

            // Shows the bar when the page is pushed inside a NavigationPage.
            NavigationPage.SetHasNavigationBar(this, true);
        }
        #endregion

        #region Methods

        private async void verifyLabel_Tapped(object sender, EventArgs e)
        {
            //Send Verify Email
            await SendVerifyEmail();
        }

        private async void verifyEmail_Clicked(object sender, EventArgs e)
        {
            //Send Verify Email
            await SendVerifyEmail();
        }
        /// <summary>
        /// All three verification handlers call the same method, so the button pressed does not
        /// choose the address; the view model's verification flags do.
        /// </summary>
        private async void verifyAlternateEmail_Clicked(object sender, EventArgs e)
        {
            //Send Verify Email
            await SendVerifyEmail();
        }

        private async void logoutButton_Clicked(object sender, EventArgs e)
        {
            if (!CrossConnectivity.Current.IsConnected)
            {
                Constants.NoConnectionAlert();
                return;
            }

            try
            {
                // Vibration happens before the busy flag and the logout call, so it fires even if
                // logout later fails.
                VibrationService.VibrateOnLogOut();

                var viewModel = this.BindingContext as AccountSettingViewModel;

                viewModel.IsBusy = true;

                //Perform Logout
                var isLogoutComplete = await LogoutService.DoLogout();

                //Perform UI Actions
                if (isLogoutComplete)
                {
                    // Replacing the main page drops the whole navigation stack, so the user cannot
                    // go back to this page after logging out.
                    Application.Current.MainPage = new Login();
                }

                viewModel.IsBusy = false;

            }
            catch (Exception ex)
            {
                if (this.BindingContext is AccountSettingViewModel busyViewModel)
                    busyViewModel.IsBusy = false;

                //Display Error Message
                await DisplayAlert("Error", Constants.genericError, "Ok");
            }

        }

        private async void editPersonalInfoButton_Clicked(object sender, EventArgs e)
        {
            if (!CrossConnectivity.Current.IsConnected)
            {
                Constants.NoConnectionAlert();
                return;
            }

            // PushAsync needs this page to be hosted in a NavigationPage, which the constructor's
            // navigation bar setting assumes.
            await Navigation.PushAsync(new EditPersonalInfo());
        }

        private async void editPrizePreferenceButton_Clicked(object sender, EventArgs e)
        {
            if (!CrossConnectivity.Current.IsConnected)
            {
                Constants.NoConnectionAlert();
                return;
            }

            await Navigation.PushAsync(new EditPrizePreference());
        }

        private async void editEmailPreferencesButton_Clicked(object sender, EventArgs e)
        {
            if (!CrossConnectivity.Current.IsConnected)
            {
                Constants.NoConnectionAlert();
                return;
            }

            await Navigation.PushAsync(new EditEmailNotification());
        }

        private async System.Threading.Tasks.Task SendVerifyEmail()
        {
            if (!CrossConnectivity.Current.IsConnected)
            {
                Constants.NoConnectionAlert();
                return;
            }

            try
            {
                var viewModel = this.BindingContext as AccountSettingViewModel;
                // Left empty only until a branch below assigns it; the last branch returns before
                // it is ever sent.
                var email = "";

                //Check which email needs to be Verified
                if (!viewModel.IsEmailVerified)
                {
                    email = viewModel.Email;
                }
                else if (!viewModel.IsAlternateEmailVerified)
                {
                    email = viewModel.AlternateEmail;
                }
                else
                {
                    return;
                }

                // Busy is set only after an address is chosen, so the early return for fully
                // verified accounts never leaves the page busy.
                viewModel.IsBusy = true;

                //Send Verification
                var isVerified = await EmailVerificationService.VerifyEmail(email);

                //Display Message
                if (isVerified)
                {
                    //Display Message
                    string messageText = string.Format("{0} {1}", email, Constants.EmailSentMessageLabel);
                    // Shown only when the service reports success; a false result closes silently
                    // with no alert.
                    await DisplayAlert("Success", messageText, "Ok");
                }

                // Reached only when no exception is thrown; the catch below resets the busy state
                // otherwise.
                viewModel.IsBusy = false;
            }
            catch (Exception e)
            {
                if (this.BindingContext is AccountSettingViewModel busyViewModel)
                    busyViewModel.IsBusy = false;

                //Display Error Message
                await DisplayAlert("Error", Constants.genericError, "Ok");
            }
        }
        #endregion


    }
}
