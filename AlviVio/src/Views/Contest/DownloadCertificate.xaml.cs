/*
 * Opens a participant's contest certificate in the browser, or shows a warning when the
 * participant is not eligible or the result is not declared. The constructor stores the
 * participant id, builds the XAML, initializes the binding context model with the page and sets
 * the ad unit ids. The click handler reads participant data from the view model and swaps the
 * button for a loading indicator while it works.
 */
using System;
using System.Text;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DownloadCertificate : ContentPage
    {
        /// <summary>
        /// Set before InitializeComponent and Initialize run, so it is already populated when the
        /// page is passed to the model.
        /// </summary>
        public int ParticipantID;
        public DownloadCertificate(int participantID)
        {
            ParticipantID = participantID;
            InitializeComponent();
            (BindingContext as Models.BaseModel).Initialize(this);

            adPageTop.AdUnitId = Common.Helper.GetAdUnitID(Common.Helper.AdMobUnitType.PageTop);
            adPageBottom.AdUnitId = Common.Helper.GetAdUnitID(Common.Helper.AdMobUnitType.PageBotton);
        }
        async void certificateButton_Clicked(System.Object sender, System.EventArgs e)
        {
            try
            {
                downloadLoading.IsVisible = true;
                // Hiding the button blocks repeat taps while the check and browser launch run. It
                // is shown again only in the refusal and error paths, so after a successful open
                // it stays hidden.
                certificateButton.IsVisible = false;
                FendeVik.ParticipantDTO participantData = (BindingContext as ViewModels.DownloadCertificateViewModel).ParticipantData;
                bool acceptable = Common.Helper.IsParticipantEligibleForCertificate(participantData, participantData.Contest.CertificateVoteThreshold);
                if (acceptable && participantData.Contest.ResultDeclared)
                {
                    // The URL carries the encrypted participant key and the current user's silent
                    // login code encrypted as hex, placed after the language suffix.
                    await Browser.OpenAsync($"{Common.Helper.DefaultAppPath}{Common.LocalizationHelper.GetCurrentLanguageSuffix()}/contest/downloadcertificatewithcode?q={Common.Cryptography.Encrypt(participantData.PKID.ToString())}&code={Common.Cryptography.EncryptWithHex(Common.AccountHelper.CurrentUser.SilentLoginCode)}");
                }
                else
                {
                    await DisplayAlert(Common.Translation.GetString("Global_Warning"), string.Format(Common.Translation.GetString("Certificate_NotEligibileMessageMob"), Common.Helper.TextCapitalize(participantData.ParticipantName)), "OK");
                    certificateButton.IsVisible = true;
                }
            }
            catch (Exception ex)
            {
                Common.ExceptionHelper.LogException(ex);
                await DisplayAlert(Common.Translation.GetString("Global_Warning"), $"Certificate is not downloaded.", "OK");
                certificateButton.IsVisible = true;
            }
            finally
            {
                // Runs on every path, so the indicator clears whether the browser opened, the
                // warning appeared or an exception was logged.
                downloadLoading.IsVisible = false;
            }
        }
    }
}
