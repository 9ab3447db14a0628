/*
 * Sets up a help page that assigns ad unit IDs, fills in a referral description and shows the
 * referral-code button only to signed-in users. Each button handler pushes another page, picking
 * the target by whether the user is authenticated. The ad button shows a loading overlay and
 * starts a reward video through the platform ad service, whose completion callback hides the
 * overlay again.
 */
using System;
using AlviVio.Common;
using AlviVio.CustomControls;
using AlviVio.Services;
using AlviVio.Views.Account;
using AlviVio.Views.User;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static AlviVio.Common.Translation;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HowToEarnVotes : ContentPage
    {
        public HowToEarnVotes()
        {
            InitializeComponent();
            adPageTop.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageTop);
            adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);
            lblReferAndEarnDescription.Text = $"{GetString("VoteEarnHelp_ReferAndEarnDescription1")} {50} {GetString("VoteEarnHelp_ReferAndEarnDescription2")}";

            // Visibility is only ever set to true here, so guests keep whatever the XAML gives the
            // button.
            if (AccountHelper.IsUserAuthenticated)
            {
                haveReferralCodeButton.IsVisible = true;
            }
        }

        async void HaveReferralCodeButton_Clicked(object sender, System.EventArgs e)
        {
            // Authentication is checked again at click time, so a click while signed out does
            // nothing.
            if(AccountHelper.IsUserAuthenticated)
            {
                await this.Navigation.PushAsync(new AddCouponCode(false));
            }
        }

        async void VoteNowButton_Clicked(object sender, System.EventArgs e)
        {
            if (AccountHelper.IsUserAuthenticated)
            {
                // Signed-in users go to their own entry, and guests see the full participant list.
                await this.Navigation.PushAsync(new MyEntry());
            }
            else
            {
                await this.Navigation.PushAsync(new ParticipantList(Common.Enum.ParticipantListType.All));
            }
        }

        async void InviteNowButton_Clicked(object sender, System.EventArgs e)
        {
            if (AccountHelper.IsUserAuthenticated)
            {
                // Guests are sent to the login page instead of the referral page.
                await this.Navigation.PushAsync(new ReferFriend());
            }
            else
            {
                await this.Navigation.PushAsync(new Login());
            }
        }

        async void PlayNowButton_Clicked(object sender, System.EventArgs e)
        {
            await this.Navigation.PushAsync(new SpinWheel());
        }

        private void ShowVideoAd(bool isVisible)
        {
            loadingContainer.IsVisible = isVisible;
            loadingCircle.IsVisible = isVisible;
            if (isVisible)
            {
                // OnActionComplete is passed as the callback, and it ignores the reward type.
                DependencyService.Get<IAdMobManager>().Start(Common.Helper.GetAdUnitID(Common.Helper.AdMobUnitType.RewardVideo), OnActionComplete);
            }
        }

        async void OnActionComplete(RewardActionType rewardActionType)
        {
            // Passing false hides the overlay and skips starting another ad.
            ShowVideoAd(false);
        }

        async void adButton_Clicked(object sender, System.EventArgs e)
        {
            ShowVideoAd(true);
        }
    }
}
