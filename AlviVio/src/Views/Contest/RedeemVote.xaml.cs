/*
 * Code-behind for a page where the user spends vote balance on a contest participant. Validate
 * checks the typed count against the view model's VoteBalance and requires a selected participant.
 * The redeem handler then re-reads the balance from ContestGameServiceAsync, redeems, and replaces
 * itself with a success page. Flags on the view model carry the validation state back to the bound
 * view.
 */
using AlviVio.Common;
using AlviVio.CustomControls;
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
    public partial class RedeemVote : ContentPage
    {
        public RedeemVote()
        {
            InitializeComponent();
            ((BaseModel)this.BindingContext).Initialize(this);
            // Both banner ads get their unit IDs from Helper, by position on the page.
            this.adPageTop.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageTop);
            this.adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);
        }

        /// <summary>
        /// Returns false for an empty, non-numeric or out-of-range count; with balance 10, "12" and
        /// "0" fail the range check, while "abc" makes Convert throw and lands in the catch block.
        /// isVoteEntry skips the participant requirement.
        /// </summary>
        private bool Validate(RedeemVoteViewModel redeemVoteViewModel, bool isVoteEntry = false)
        {
            bool isValid = true;

            //Check Vote Count
            try
            {
                if (string.IsNullOrWhiteSpace(this.entryVoteCount.Text))
                {
                    isValid = false;
                    this.errorVoteCount.Text = "Vote count is required.";
                }
                else
                {
                    int voteCount = Convert.ToInt32(this.entryVoteCount.Text);

                    if (voteCount <= 0 || voteCount > redeemVoteViewModel.VoteBalance)
                    {
                        isValid = false;
                        this.errorVoteCount.Text = "Vote count should be greater than 0 and less than " + redeemVoteViewModel.VoteBalance.ToString() + ".";
                    }
                }
            }
            catch
            {
                isValid = false;
                this.errorVoteCount.Text = "Vote count is invalid.";
            }

            // Set from the count check alone, before the participant check, so a missing
            // participant never flags the vote entry.
            redeemVoteViewModel.IsVoteEntryNotValid = (isValid == false);

            if (this.participantList.SelectedItem == null && isVoteEntry == false)
            {
                isValid = false;
                redeemVoteViewModel.IsParticipantListNotValid = true;
            }

            return isValid;
        }

        private void entryVoteCount_Completed(object sender, System.EventArgs e)
        {
            var redeemVoteViewModel = (RedeemVoteViewModel)this.BindingContext;

            // Checks only the count while the user is still typing, so no error appears for a
            // participant not yet chosen.
            Validate(redeemVoteViewModel, isVoteEntry: true);
        }

        private async void redeemButton_Clicked(object sender, System.EventArgs e)
        {
            try
            {
                // Blocks repeat taps while the async work runs; the finally block restores both
                // controls even when validation fails or a call throws.
                redeemButton.IsEnabled = false;
                loadingCircle.IsVisible = true;

                var redeemVoteViewModel = (RedeemVoteViewModel)this.BindingContext;

                if (Validate(redeemVoteViewModel) == true)
                {
                    var participant = (RedeemVoteModel)this.participantList.SelectedItem;

                    int voteCount = Convert.ToInt32(this.entryVoteCount.Text);

                    if (participant.ParticipantID > 0 && voteCount > 0)
                    {
                        // The balance is fetched again rather than taken from the view model; if
                        // it is null or too small, the method ends with no message.
                        UserGameRewardDTO rewardBalance = await ContestGameServiceAsync.GetUserGameRewardsByUserID(AccountHelper.CurrentUser.PKID);

                        if (rewardBalance != null && voteCount <= rewardBalance.RewardTotal)
                        {
                            await ContestGameServiceAsync.RedeemGameRewards(AccountHelper.CurrentUser.PKID, participant.ParticipantID, voteCount);

                            // Removing this page after the push keeps Back from returning to the
                            // finished form.
                            await this.Navigation.PushAsync(new RedeemVoteSuccess());
                            this.Navigation.RemovePage(this);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged; the user sees the page return to its idle state.
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                redeemButton.IsEnabled = true;
                loadingCircle.IsVisible = false;
            }
        }

        private void participantList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var redeemVoteViewModel = (RedeemVoteViewModel)this.BindingContext;

            // Selecting any participant clears the error set by Validate.
            redeemVoteViewModel.IsParticipantListNotValid = false;
        }

        private async void participateButton_Clicked(object sender, System.EventArgs e)
        {
            await this.Navigation.PushAsync(new OpenContest());
        }
    }
}
