/*
 * Declares LoginPage as an empty ContentPage with a constructor that does nothing, so the page has
 * no content of its own.
 */
using Xamarin.Forms;
using AlviVio.Common;
using FendeVik;
using static AlviVio.ValueStore.ValueData;
using static AlviVio.Common.AccountHelper;
using static AlviVio.Common.Translation;
using static AlviVio.Common.AnalyticsHelper;
using static AlviVio.Services.UserAccountAsync;
using static AlviVio.Common.DialogHelper;
using static AlviVio.Common.ValidationHelper;
using static AlviVio.Common.ExceptionHelper;
using AlviVio.ViewModels;

namespace AlviVio.Views.Account
{
    public class LoginPage : ContentPage
    {
        public LoginPage()
        {
         }
    }
}
