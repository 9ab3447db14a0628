/*
 * Lets the signed-in user redeem another user's referral code for a one-time reward. The save
 * handler first validates the entry, then resolves the code to a user ID and loads that account.
 * It checks the user's reward history for reward type 2 and grants 50 reward votes only when none
 * exists, then shows a success alert. A loading indicator and a disabled form wrap the whole
 * sequence and are restored in finally.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlviVio.CustomPages;
using AlviVio.Common;
namespace AlviVio.Views.User
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddCouponCode : CommonToolBarPage
    {
        /// <summary>
        /// When false, OnAppearing only sets a page title and builds no top menu or vote balance.
        /// </summary>
        bool IsMenuRequired = true;

        public AddCouponCode(bool isMenuRequired=true)
        {
            IsMenuRequired = isMenuRequired;
            InitializeComponent();
            // Set after InitializeComponent because adPageBottom only exists once the XAML is
            // loaded.
            adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (IsMenuRequired) 
            {
                // Runs on every appearance, so the menu and vote balance are rebuilt each time the
                // page is shown again.
                topMenuContainer.Content = AddTopMenu();
                AddVotebalance(voteBalanceContainer);
            }
            else
                Title = Translation.GetString("ReferAndEarn_PageHeading");
        }
        /// <summary>
        /// Returns false and shows the error label when the code is empty or only whitespace;
        /// otherwise it hides any earlier error.
        /// </summary>
        private bool IsValid()
        {
            bool isReturn = true;
            if (string.IsNullOrWhiteSpace(entryCode.Text))
            {
                isReturn = false;
                errorText.Text = Translation.GetString("ReferAndEarn_EnterReferralCodeRequired");
                errorText.IsVisible = true;

            }
            else
            {
                errorText.IsVisible = false;
            }
            return isReturn;
        }
        private async void saveButton_Clicked(object sender, EventArgs e)
        {
            try
            {

                saveLoading.IsVisible = true;
                formContainer.IsEnabled = false;
                // If validation fails or the user is not authenticated, no alert is shown; only
                // the inline error label can appear.
                if (IsValid() && AccountHelper.IsUserAuthenticated)
                {
                    int userID = AccountHelper.GetUserIDByCode(entryCode.Text);
                    if (userID > 0)
                    {

                        var CurrentUser = await Services.UserAccountAsync.GetUserAccountByID(userID);
                        // A missing account or the user's own code gets the same invalid-code
                        // alert as an unknown code.
                        if (CurrentUser != null && CurrentUser.PKID > 0 && AccountHelper.CurrentUser.PKID != userID)
                        {
                            var lstReward=await Services.ContestGameServiceAsync.GetUserGameRewardHistoryByRewardType (AccountHelper.CurrentUser.PKID, 2);
                            // An empty or null history means no reward of type 2 has been given
                            // yet, so the reward is granted.
                            if (lstReward==null || (lstReward!=null && lstReward.Length==0))
                            {
                            await Services.ContestGameServiceAsync.AssignRewards(new FendeVik.AssignRewardDTO
                            {
                                UserID = AccountHelper.CurrentUser.PKID,
                                RewardVotes = 50,
                                RewardType = 2,
                                ReferralUserID=userID
                            });
                            var lst=await Services.ContestServiceAsync.GetAllParticipantByUserID(AccountHelper.CurrentUser.PKID);
                                // The referral request is only inserted when the user already has
                                // at least one participant entry.
                                if (lst != null && lst.Length > 0) 
                                {
                                    await Services.ContestGameServiceAsync.InsertUserReferralRequest(AccountHelper.CurrentUser.PKID);
                                }
                            var msg = string.Format(Translation.GetString("Notification_ReferralRewardDesc"), 50);
                            msg = msg.Replace("<b>", "");
                            msg = msg.Replace("</b>", "");
                                // One pass only: three spaces become two, not one.
                                msg = msg.Replace("  ", " ");
                            await DisplayAlert(Translation.GetString("Global_Success"), msg, "OK");
                            entryCode.Text = string.Empty;
                            }
                            else
                            {
                                await DisplayAlert(Translation.GetString("Global_Alert"), Translation.GetString("ReferAndEarn_ReferralAlreadyWin"), "OK");
                            }
                        }
                        else
                            await DisplayAlert(Translation.GetString("Global_Alert"), Translation.GetString("ReferAndEarn_ReferralCodeinValid"), "OK");


                    }
                    else
                            await DisplayAlert(Translation.GetString("Global_Alert"), Translation.GetString("ReferAndEarn_ReferralCodeinValid"), "OK");


                }

            }
            catch (Exception ex)
            {
                // Errors are only logged and no alert is shown, but finally still re-enables the
                // form.
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                saveLoading.IsVisible = false;
                formContainer.IsEnabled = true;
            }
        }

        private void entryCode_Completed(object sender, EventArgs e)
        {
            // Pressing return only validates; it does not submit.
            IsValid();
        }
    }
}
