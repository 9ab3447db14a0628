/*
 * Shows the signed-in user's name and vote balance, fetched from the contest game service each
 * time the page appears, and opens the redeem page when the button is clicked. While the fetch
 * runs, a loading indicator replaces the form, and the finally block restores the form whether the
 * fetch succeeds or throws.
 */
using System;
using AlviVio.CustomPages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.User
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VoteBalance : CommonToolBarPage
    {
        public VoteBalance()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because adPageBottom exists only once the XAML
            // has loaded.
            this.adPageBottom.AdUnitId = Common.Helper.GetAdUnitID(Common.Helper.AdMobUnitType.PageBotton);

        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // Runs on every appearance, so returning from the redeem page rebuilds the menu and
            // the vote balance view.
            topMenuContainer.Content = AddTopMenu();
            AddVotebalance(voteBalanceContainer);

            try
            {
                loadingIndicator.IsVisible = true;
                formContainer.IsVisible = false;

                var fullName = Common.Helper.GetFullName(Common.AccountHelper.CurrentUser.FirstName, Common.AccountHelper.CurrentUser.LastName);
                pageHeading.Text = fullName;

                // Stays 0 when the service returns null, so the label then reads the translated
                // caption followed by ": 0".
                int voteBalance = 0;

                var vote = await Services.ContestGameServiceAsync.GetUserGameRewardsByUserID(Common.AccountHelper.CurrentUser.PKID);
                if (vote != null)
                {
                    voteBalance = vote.RewardTotal;
                }

                voteBalanceText.Text = string.Format("{0} : {1}", Common.Translation.GetString("Global_VoteBalance"), voteBalance);
            }
            catch (Exception ee)
            {
                // Errors are logged and swallowed, because in an async void method nothing
                // upstream could catch them.
                Common.ExceptionHelper.LogException(ee);
            }
            finally
            {
                loadingIndicator.IsVisible = false;
                formContainer.IsVisible = true;

            }
        }

        private async void redeemButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new Views.Contest.RedeemVote());

        }
    }
}
