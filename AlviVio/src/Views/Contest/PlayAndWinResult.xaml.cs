/*
 * Result page of a game round that lets the player claim the reward votes passed into it or play
 * again. Claiming as a signed-in user reads the user's last reward transaction and grants the
 * votes only when Helper.GetRewardVoteTime, measured against server time, returns zero or less.
 * After a grant it starts a rewarded video ad and returns to SpinWheel. A signed-out user's votes
 * are kept in application properties and the user is sent to Login. Every navigation pushes the
 * next page and then removes this one, so going back skips this page.
 */
using AlviVio.Common;
using AlviVio.Enum;
using AlviVio.Models;
using AlviVio.Services;
using AlviVio.ViewModels;
using FendeVik;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PlayAndWinResult : ContentPage
    {
        public int RewardVotes;

        public PlayAndWinResult(int rewardVotes)
        {
            // Assigned before InitializeComponent and the view model's Initialize(this), so the
            // vote count is already set when that call runs.
            RewardVotes = rewardVotes;
            InitializeComponent();
            ((BaseModel)BindingContext).Initialize(this);
        }

        private async void playAgainButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (AccountHelper.IsUserAuthenticated)
                {
                    // The time comes from the server, not the device clock, and is used for the
                    // time written on the reward record.
                    var dateTimeNow = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();

                    // Resets the stored reward total to 0 and sets the spin time 70 minutes before
                    // the server's current time.
                    await ContestGameServiceAsync.InsertUpdateUserGameRewards(new UserGameRewardDTO()
                    {
                        UserID = AccountHelper.CurrentUser.PKID,
                        RewardTotal = 0,
                        SpinWheelTime = dateTimeNow.AddMinutes(-70),
                    });
                }

                await Navigation.PushAsync(new SpinWheel());
                Navigation.RemovePage(this);
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
        }

        private async void claimButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Blocks repeated taps while the service calls run; the finally block restores
                // both controls even after an error or navigation.
                claimButton.IsEnabled = false;
                saveLoading.IsVisible = true;

                if (AccountHelper.IsUserAuthenticated)
                {
                    var userGameRewards = await ContestGameServiceAsync.GetUserGameRewardsByUserID(AccountHelper.CurrentUser.PKID);
                    var dateTimeNow = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();

                    // Grants only when there is no record, no transaction date, or a non-positive
                    // GetRewardVoteTime result; otherwise nothing is assigned and the attempt is
                    // only logged.
                    if (userGameRewards == null || (userGameRewards != null && (!userGameRewards.GameRewardTransactionDate.HasValue || 
                        (userGameRewards != null && Helper.GetRewardVoteTime(userGameRewards.GameRewardTransactionDate.Value, dateTimeNow) <= 0))))
                    {
                        await ContestGameServiceAsync.AssignRewards(new AssignRewardDTO()
                        {
                            UserID = AccountHelper.CurrentUser.PKID,
                            RewardVotes = RewardVotes,
                            RewardType = (short)ContestEnum.GameRewardType.VOTE
                        });
                        CacheHelper.NotificationCount = null;
                        await DisplayAlert(Translation.GetString("Global_Success"), Translation.GetString("RedeemVoteSuccess_PageTitle"), "OK");

                        // The ad is started without awaiting it, so navigation to SpinWheel
                        // follows at once while the view model stays busy until the ad callback.
                        ShowVideoAd(true);
                    }
                    else
                    {
                        // Avoid SPAM if user is trying to call continously
                        try
                        {
                            ExceptionHelper.LogException(new Exception("Spam vote try detected for user: " + AccountHelper.CurrentUser.PKID.ToString() + " at Mobile"));
                        }
                        catch { }
                    }
                    await Navigation.PushAsync(new SpinWheel());
                    Navigation.RemovePage(this);
                }
                else
                {
                    // Stored under "RewardVotes" so the won count survives the switch to the Login
                    // page.
                    Xamarin.Forms.Application.Current.Properties["RewardVotes"] = RewardVotes;

                    await Navigation.PushAsync(new Account.Login());
                    Navigation.RemovePage(this);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                saveLoading.IsVisible = false;
                claimButton.IsEnabled = true;
            }
        }

        /// <summary>
        /// Sets the view model's busy flag and, only when true, starts a rewarded video ad with
        /// OnActionComplete as the callback.
        /// </summary>
        private void ShowVideoAd(bool isVisible)
        {
            ((PlayAndWinResultViewModel)BindingContext).IsBusy = isVisible;

            // Load rewarded video ad
            if (isVisible)
            {
                DependencyService.Get<IAdMobManager>().Start(Helper.GetAdUnitID(Helper.AdMobUnitType.RewardVideo), OnActionComplete);
            }
        }
        /// <summary>
        /// Ignores the reported action type and clears the busy flag for every outcome.
        /// </summary>
        private async void OnActionComplete(RewardActionType rewardActionType)
        {
            ShowVideoAd(false);
        }
    }
}
