/*
 * Shows a translated farewell message when the page appears, then either closes the app at once
 * or, when built with the update flag, asks the user to upgrade. Accepting the upgrade opens the
 * app's Play Store listing for the current package. Declining closes the app through the
 * platform's IAppService.
 */
using System;
using System.Text;

using Xamarin.Essentials;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlviVio.Services;


namespace AlviVio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GoodBye : ContentPage
    {
        /// <summary>
        /// Set only by the constructor and read in OnAppearing to choose between the upgrade prompt
        /// and an immediate close.
        /// </summary>
        private bool IsUpdateRequired;
        public GoodBye (bool isUpdateRequired = false)
		{
            IsUpdateRequired = isUpdateRequired;
            InitializeComponent ();
		}

		protected override async void OnAppearing()
		{
			base.OnAppearing();

			var strMesg = Common.Translation.GetString("Global_GoodBye");
			// A result equal to the key is treated as a missing translation, so the label keeps
			// its XAML text.
			if (!string.IsNullOrWhiteSpace(strMesg) && strMesg != "Global_GoodBye")
			{
				lblMessage.Text = strMesg;
			}

			if (IsUpdateRequired)
			{
				var strTitle = Common.Translation.GetString("Global_UpgradeHeading");
				// The same fallback rule applies: a blank or echoed key means the English default
				// is used.
				if (string.IsNullOrWhiteSpace(strTitle) || strTitle == "Global_UpgradeHeading")
					strTitle = "Update your app now!";

				var strMessage = Common.Translation.GetString("Global_AppUpgradeMsg");
				if (string.IsNullOrWhiteSpace(strMessage) || strMessage == "Global_AppUpgradeMsg")
					strMessage = "Looks like you are running an old version. Upgrade to get a faster & smoother experience on our latest app.";

				var strUpgradeNow = Common.Translation.GetString("Global_UpgradeNow");
				if (string.IsNullOrWhiteSpace(strUpgradeNow) || strUpgradeNow == "Global_UpgradeNow")
					strUpgradeNow = "UPGRADE NOW";

				var strLater = Common.Translation.GetString("Global_Later");
				if (string.IsNullOrWhiteSpace(strLater) || strLater == "Global_Later")
					strLater = "LATER";

                // True means the user tapped the upgrade button; false means they tapped the later
                // button.
                var data = await DisplayAlert(strTitle, strMessage, strUpgradeNow, strLater);
                if (data)
                {
                    // The app is not closed after the store opens, so this page stays behind it.
                    await Browser.OpenAsync($"https://play.google.com/store/apps/details?id={AppInfo.PackageName}", BrowserLaunchMode.SystemPreferred);
                }
                else
                {
					var appServices = DependencyService.Get<IAppService>();
					appServices.CloseApp();
				}
            }
            else
            {
				var appServices = DependencyService.Get<IAppService>();
				appServices.CloseApp();
			}
        }
    }
}
