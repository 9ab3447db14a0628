/*
 * Page that shows a fixed vote reward and the user's referral code, and hands both to the platform
 * share sheet along with the default app link; OnAppearing refills the labels each time the page
 * is shown, and the share handler reads the code back from its label.
 */
using System;
using AlviVio.Common;
using static AlviVio.Common.Helper;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace AlviVio.Views.User
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReferFriend : ContentPage
    {
        public ReferFriend()
        {
            InitializeComponent();
            adPageBottom.AdUnitId = GetAdUnitID(AdMobUnitType.PageBotton);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            try
            {
                // The indicator is hidden again in the finally block, so the form is revealed even
                // when a lookup throws; the catch only logs.
                loadingIndicator.IsVisible = true;
                formContainer.IsVisible = false;

                // The count 50 is also hard-coded in the share text below, so both must change
                // together.
                voteCountText.Text = string.Format("{0} {1}", 50, Translation.GetString("Global_VotesCamelCase").ToUpper());
                referralCodeText.Text = AccountHelper.GetReferralCode();
            }
            catch (Exception e)
            {
                ExceptionHelper.LogException(e);
            }
            finally
            {
                loadingIndicator.IsVisible = false;
                formContainer.IsVisible = true;
            }
        }

        #region Events
        private async void shareButton_Clicked(object sender, EventArgs e)
        {
            // The code comes from the label, not a fresh lookup, so a failed lookup shares
            // whatever text the label already held.
            await Share.RequestAsync(new ShareTextRequest
            {
                Text = string.Format(Translation.GetString("ReferAndEarn_AppShareText"), 50, referralCodeText.Text),
                Title = Translation.GetString("Global_Share"),
                Uri = DefaultAppPath
            });
        }

        #endregion
    }
}
