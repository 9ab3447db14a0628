/*
 * Code-behind for the account settings page, wiring its buttons and labels to navigation and
 * logout. The constructor hands the page to its XAML-assigned view model, and each edit or verify
 * handler pushes a separate page onto the navigation stack. Logout, after confirmation, replaces
 * the application's root page rather than popping back.
 */
using AlviVio.Common;
using AlviVio.Common.Enum;
using AlviVio.Enum;
using AlviVio.Models;
using AlviVio.Services;
using System;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.User
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccountSetting : ContentPage
    {
        public AccountSetting()
        {
            // The BindingContext is assigned by the XAML, so it exists only after this call; the
            // cast assumes it is a BaseModel.
            InitializeComponent();
            ((BaseModel)BindingContext).Initialize(this);
        }

        private async void verifyEmail_Clicked(object sender, EventArgs e)
        {
            // Both verify handlers open the same VerifyEmail page, differing only in the
            // EmailAddressType they pass.
            await Navigation.PushAsync(new VerifyEmail(EmailAddressType.Primary));
        }

        private async void verifyAlternateEmail_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new VerifyEmail(EmailAddressType.Alternate));
        }

        private async void editPersonalInfoButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new EditPersonalInfo());
        }

        private async void editEmailPreferencesButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new EmailPreferences());
        }
        private async void editPrizePreferenceButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new ContestPrizePreference());
        }
        private async void verifyLabel_Tapped(object sender, EventArgs e)
        {
            // The tapped label's ClassId serves as the translation key for the alert text.
            Label lblVerify = (Label)sender;
            await DisplayAlert(string.Empty, Translation.GetString(lblVerify.ClassId), "OK");
        }

        private async void logoutButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                // DisplayAlert returns true only when the user picks Yes.
                if (await DisplayAlert(Translation.GetString("Global_Alert"),
                    Translation.GetString("Global_LogoutAlertMsg"),
                    Translation.GetString("Global_Yes"),
                    Translation.GetString("Global_No")))
                {
                    AccountHelper.LogOutUser();
                    // Setting a new MainPage discards the whole navigation stack, so Back cannot
                    // return to signed-in pages.
                    MainPage mainPage = new MainPage();
                    mainPage.Master = new MenuPage();
                    Application.Current.MainPage = mainPage;
                }
            }
            catch (Exception ex)
            {
                // Because the handler is async void, catching here keeps an exception from
                // escaping to the UI thread.
                ExceptionHelper.LogException(ex);
            }
        }

    }
}
