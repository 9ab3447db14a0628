/*
 * Application class that loads its XAML, clears the cached AppMetaSetting and picks the first
 * page: LoadingData when translation or resource data is absent, otherwise MainPage.
 */
using AlviVio.Common;
using AlviVio.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        public int CurrentMenuID { get; set; }

        public App()
        {
            InitializeComponent();
            CacheHelper.AppMetaSetting = null;
            // A null array and a zero-length one are treated alike, and either data set lacking
            // content is enough to start on LoadingData.
            if (AlviVioResource.MultiLangTranslationData == null
                || (AlviVioResource.MultiLangTranslationData != null && AlviVioResource.MultiLangTranslationData.Length == 0)
                || (AlviVioResource.ResourceData == null || (AlviVioResource.ResourceData != null && AlviVioResource.ResourceData.Length == 0))
                )
            {
                MainPage = new LoadingData();
            }
            else
            {
                MainPage = new MainPage();
            }
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }
    }
}
