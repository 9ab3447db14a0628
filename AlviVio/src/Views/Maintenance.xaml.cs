/*
 * A page that sets its bottom ad unit and has a button that opens the web app in the system
 * browser, passing the hex-encrypted silent login code when the user has one.
 */
using AlviVio.Common;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Maintenance : ContentPage
    {
        bool IsUpdateRequired;
        public Maintenance(bool isUpdateRequired = false)
        {
            IsUpdateRequired = isUpdateRequired;
            InitializeComponent();
            // adPageBottom only exists after InitializeComponent, so this must follow that call.
            adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);


        }


        private async void openWebButton_Clicked(object sender, EventArgs e)
        {
            // Both checks are needed; otherwise the plain app address opens without login data.
            if(AccountHelper.IsUserAuthenticated && !string.IsNullOrWhiteSpace(AccountHelper.CurrentUser.SilentLoginCode))
            {
                // The encrypted code goes in the q query value under the account/silentlogin path
                // of the default app address.
                var uri = new Uri(string.Format("{0}/account/silentlogin?q={1}",
                            Helper.DefaultAppPath,
                            Cryptography.EncryptWithHex(AccountHelper.CurrentUser.SilentLoginCode)));
                await Browser.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
            }
            else
            {
                var uri = new Uri(Helper.DefaultAppPath);
                await Browser.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
            }
        }

    }
}
