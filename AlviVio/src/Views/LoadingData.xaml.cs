/*
 * Shows a running activity indicator while startup work completes, then replaces the application's
 * main page. When the page appears, it sends the stored resource and multilingual versions and the
 * app's version and build numbers to a service. It stores any newer versions that come back, then
 * settles a language ID, asking the user if none is saved. It loads resource and translation data
 * only when they are missing, then installs a fresh MainPage.
 */
using AlviVio.Common;
using AlviVio.Services;
using System;
using FendeVik;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoadingData : ContentPage
    {
        private MainPage RootPage { get => Application.Current.MainPage as MainPage; }
        public LoadingData()
        {
            InitializeComponent();
            loadingData.IsRunning = true;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // If the version check fails, the error is logged and startup goes on with the
            // versions already stored.
            try
            {
                var appVersionDetails = new AppMetaDataDTO
                {
                    ResourceLangVersion = AlviVioResource.GetResourceVersion(),
                    MultilangVersionLangVersion = AlviVioResource.GetMultiLangVersion(),
                    AppVersionNumber = DependencyService.Get<IAppService>().GetVersionNumber(),
                    AppBuildNumber = DependencyService.Get<IAppService>().GetBuildNumber()
                };
                var latest = await ContestFrameWorkServiceAsync.GetLatestVersionDetails(appVersionDetails);
                // The cached metadata is cleared whether or not version details came back, but
                // only when the call itself did not throw.
                CacheHelper.AppMetaSetting = null;
                if (latest != null)
                {
                    AlviVioResource.SetResourceVersion(latest.ResourcelangVersion);
                    AlviVioResource.SetMultiLangVersion(latest.MultiLangDataVersion);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            
            int languageId = 1;
            if (LocalizationHelper.IsPreferredLanguageIDSet())
            {
                languageId = LocalizationHelper.GetPreferredLanguageID();
            }
            else
            {
                string language = string.Empty;
                // The sheet has no cancel button, and the loop shows it again after any blank
                // result, so startup waits until a language is picked.
                while (string.IsNullOrWhiteSpace(language))
                {
                    language = await DisplayActionSheet("Choose language", null, null, LocalizationHelper.GetLanguageArray());
                }

                languageId = LocalizationHelper.GetLanguageIDbyName(language);
                LocalizationHelper.SetPreferredLanguageID(languageId);
            }

            // Existing non-empty data is kept as is, even when newer versions were recorded above.
            if (AlviVioResource.ResourceData == null || (AlviVioResource.ResourceData != null && AlviVioResource.ResourceData.Length == 0))
            {
                await AlviVioResource.GetResourceData(languageId);
            }

            if (AlviVioResource.MultiLangTranslationData == null || (AlviVioResource.MultiLangTranslationData != null && AlviVioResource.MultiLangTranslationData.Length == 0))
            {
                await AlviVioResource.GetMultiLangTranslationData();
            }

            OpenHomePage();
        }

        private void OpenHomePage()
        {
            // Replacing the root page discards this loading page.
            Application.Current.MainPage = new MainPage();
        }
    }
}
