/*
 * Drives a page for one contest participant. The constructor stores the participant ID, builds the
 * XAML, hands the page to its binding context and gives three banner ads their unit IDs. Most
 * button handlers push another page keyed by the participant, user or contest ID. The vote and
 * refresh handlers instead call the contest service and copy fresh totals and rank into the
 * ParticipantViewModel the XAML binds to. Several handlers end by starting a rewarded video ad,
 * whose completion callback clears the view model's busy flag.
 */
#pragma warning disable CA1416
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using AlviVio.Services;
using AlviVio.ViewModels;
using AlviVio.Views.Account;
using AlviVio.Views.User;
using AlviVio.CustomControls;
using AlviVio.Common;
using FendeVik;
using Xamarin.Forms.Xaml;
using AdMobUnitType = AlviVio.Common.Helper.AdMobUnitType;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Participant : ContentPage
    {
        /// <summary>
        /// Public field that the handlers pass to the contest service calls and to the pages they
        /// open.
        /// </summary>
        public int ParticipantID;

        public Participant(int participantID)
        {
            // Assigned before InitializeComponent and Initialize(this), so the ID is already set
            // when the binding context receives the page.
            ParticipantID = participantID;
            InitializeComponent();
            ((AlviVio.Models.BaseModel)BindingContext).Initialize(this);

            // Each banner view declared in the XAML gets its own ad unit ID from the shared
            // helper.
            adPageTop.AdUnitId = Helper.GetAdUnitID(AdMobUnitType.PageTop);
            adPageMiddle.AdUnitId = Helper.GetAdUnitID(AdMobUnitType.PageMiddle);
            adPageBottom.AdUnitId = Helper.GetAdUnitID(AdMobUnitType.PageBotton);
        }

        private async void enteredByButton_Clicked(object sender, EventArgs e)
        {
            var viewModel = (ParticipantViewModel)this.BindingContext;
            // Opens the profile of the user who entered this participation, taken from the
            // currently loaded ParticipantData.
            await Navigation.PushAsync(new UserProfile(viewModel.ParticipantData.UserID, false));
        }

        private async void contestResultButton_Clicked(object sender, EventArgs e)
        {
            var viewmModel = (ParticipantViewModel)this.BindingContext;
            await Navigation.PushAsync(new ResultDetail(viewmModel.ContestID));
        }

        /// <summary>
        /// Casts one vote when voting has started, the user is signed in, the server says the
        /// voting window is open and the voter's cooldown has ended, then refreshes every vote
        /// label from the server.
        /// </summary>
        private async void voteButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                var viewModel = (ParticipantViewModel)this.BindingContext;
                // Before voting starts only a warning is shown, with no service call, but control
                // still reaches the ad call at the end.
                if (viewModel.IsVotingNotStarted)
                {
                    await DisplayAlert
                    (
                        Translation.GetString("Global_Warning"),
                        Translation.GetString("Global_VotingNotStarted"),
                        "OK"
                    );
                }
                else
                {
                    if (AccountHelper.IsUserAuthenticated)
                    {
                        // The button is disabled and the container swapped for the loader so the
                        // button cannot be tapped again while the awaits below run.
                        voteButton.IsEnabled = false;
                        voteLoading.IsVisible = true;
                        voteContainer.IsVisible = false;
                        // Server time, not the device clock, is compared against VotingEndDate.
                        var dateUTCNow = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();
                        var participantWithContest = await ContestServiceAsync.GetParticipantByID(this.ParticipantID);
                        // When the window has closed, no vote is sent and IsUserAlreadyVoted is
                        // left unchanged; only the UI below is restored.
                        if (Helper.IsContestTaskOpen(participantWithContest.Contest.VotingEndDate, dateUTCNow))
                        {
                            VoteDTO voteDTO = new VoteDTO();
                            voteDTO.ParticipantID = this.ParticipantID;
                            voteDTO.VoterID = AccountHelper.CurrentUser.PKID;
                            voteDTO.VotingDevice = 3;

                            // The result is the number of minutes until this voter may vote for
                            // this participant again.
                            int voteButtonAvailableTime = await ContestServiceAsync.GetVoteRemainingTimeInMinute(voteDTO);



                            // Zero or less means no cooldown is running. For example, a result of
                            // 5 skips the vote and only marks the user as having voted.
                            if (voteButtonAvailableTime <= 0)
                            {

                                await ContestServiceAsync.VoteForParticipant(voteDTO);

                                var updatedParticipant = await ContestServiceAsync.GetParticipantWithRank(this.ParticipantID);
                                // The certificate logic below and certificateButton_Clicked read
                                // ParticipantData.Contest, so the contest from the first fetch is
                                // attached to the refreshed participant.
                                updatedParticipant.Contest = participantWithContest.Contest;

                                viewModel.ParticipantData = updatedParticipant;
                                viewModel.VoteValue = updatedParticipant.FinalVotes.ToString();
                                viewModel.RankValue = $"#" + updatedParticipant.ParticipantRank.ToString();

                                // With VoteCount 10, RewardVotes 2 and FinalVotes 12, the label
                                // reads the translated prefix followed by " = 10 + 2 = 12".
                                viewModel.FinalVoteValue =
                                    Translation.GetString("Global_FinalVote") + " = "
                                    + updatedParticipant.VoteCount + " + " + updatedParticipant.RewardVotes
                                    + " = " + updatedParticipant.FinalVotes;

                                // The contest's VotingTime fills both numeric placeholders of the
                                // translated template.
                                viewModel.VoteConfirmDescription2 =
                                string.Format(Translation.GetString("Participants_VoteBoxDescription2"),
                                Helper.TextCapitalize(updatedParticipant.ParticipantName),
                                    participantWithContest.Contest.VotingTime,
                                    participantWithContest.Contest.VotingTime);


                                viewModel.RefreshText =
                                Common.Translation.GetString("Participants_VoteBoxPageRefreshMessage");

                                // Certificate status is recomputed only when the page shows the
                                // current user's own entry.
                                if (AccountHelper.IsUserAuthenticated && viewModel.IsCurrentUserEntry)
                                {
                                    // A positive result is the number of votes still needed. For
                                    // example, 3 disables the certificate and shows "3 " followed
                                    // by the translated text.
                                    int certificateRemainingVoteCount = Helper.DownloadCertificateRemainingVoteCount(updatedParticipant, participantWithContest.Contest.CertificateVoteThreshold);
                                    if (certificateRemainingVoteCount > 0)
                                    {
                                        viewModel.IsCertificateDisabled = true;
                                        viewModel.DownloadCertificateInfo =
                                        string.Format("{0} {1}", certificateRemainingVoteCount, Common.Translation.GetString("Global_MoreVoteForCertificate"));

                                    }
                                    else
                                    {
                                        // Once the threshold is met, the certificate stays enabled
                                        // only if results are declared. Otherwise it is disabled
                                        // with a message that download comes later.
                                        if (participantWithContest.Contest.ResultDeclared)
                                        {
                                            viewModel.DownloadCertificateInfo =
                                            Common.Translation.GetString("Global_Congratulation");
                                        }
                                        else
                                        {
                                            viewModel.IsCertificateDisabled = true;
                                            viewModel.DownloadCertificateInfo =
                                            Common.Translation.GetString("Global_CongratulationDownloadCertificate");
                                        }
                                    }

                                    viewModel.DownloadCertificateText =
                                    Common.Translation.GetString("Global_DownloadCertificate");
                                }

                                // The success alert appears only when a vote was actually cast.
                                await DisplayAlert(
                                    Translation.GetString("Global_VoteSuccessHeading")
                                    , Translation.GetString("Global_VoteModelDescription")
                                    , "OK"
                                );

                            }
                            // Set after a vote and while the cooldown runs, not when the window is closed.
                            viewModel.IsUserAlreadyVoted = true;
                        }
                        // Reached whether or not the window was open, so the loader is always
                        // hidden again after a signed-in attempt that does not throw.
                        voteLoading.IsVisible = false;
                        voteContainer.IsVisible = true;
                        voteButton.IsEnabled = true;
                    }
                    else
                    {
                        // Signed-out users go to the login page, which receives a new Participant
                        // page for the same ID.
                        await Navigation.PushAsync(new Login(new Participant(this.ParticipantID)));
                    }
                }
                // Runs on every path that does not throw, including the not-started warning and
                // the login redirect.
                ShowVideoAd(true);
            }
            catch (Exception exception)
            {
                // On failure the UI is restored but no alert or ad is shown.
                ExceptionHelper.LogException(exception);
                voteLoading.IsVisible = false;
                voteContainer.IsVisible = true;
                voteButton.IsEnabled = true;
            }



        }

        /// <summary>
        /// Sets IsBusy to the given flag. Only when the flag is true does it ask the platform ad
        /// manager to play a rewarded video, with OnActionComplete as the callback.
        /// </summary>
        void ShowVideoAd(bool isVisible)
        {
            var viewModel = (ParticipantViewModel)this.BindingContext;
            viewModel.IsBusy = isVisible;
            if (isVisible)
            {
                DependencyService.Get<IAdMobManager>().Start(Helper.GetAdUnitID(Helper.AdMobUnitType.RewardVideo), OnActionComplete);
            }
        }

        /// <summary>
        /// Clears the busy flag whatever reward type is reported.
        /// </summary>
        private async void OnActionComplete(RewardActionType rewardActionType)
        {
            ShowVideoAd(false);
        }

        /// <summary>
        /// Recomputes the already-voted flag from the cooldown and reloads totals and rank without
        /// casting a vote.
        /// </summary>
        private async void refreshButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                voteLoading.IsVisible = true;
                var viewModel = (ParticipantViewModel)this.BindingContext;
                var participantWithContest = await ContestServiceAsync.GetParticipantByID(this.ParticipantID);
                int voteButtonRemainingTime = await ContestServiceAsync
                   .GetVoteRemainingTimeInMinute(new VoteDTO
                   {
                       ParticipantID = this.ParticipantID,
                       VoterID = AccountHelper.CurrentUser.PKID,
                       VotingDevice = 3
                   });

                // A positive cooldown marks the user as having voted. Zero or less re-enables
                // voting.
                if (voteButtonRemainingTime > 0)
                {
                    viewModel.IsUserAlreadyVoted = true;
                }
                else
                {
                    viewModel.IsUserAlreadyVoted = false;
                }
                var updatedParticipant = await ContestServiceAsync.GetParticipantWithRank(this.ParticipantID);

                viewModel.VoteValue = updatedParticipant.FinalVotes.ToString();
                viewModel.RankValue = $"#" + updatedParticipant.ParticipantRank.ToString();

                viewModel.FinalVoteValue =
                Translation.GetString("Global_FinalVote") + " = "
                + updatedParticipant.VoteCount + " + " + updatedParticipant.RewardVotes
                + " = " + updatedParticipant.FinalVotes;

                // Unlike the vote handler, the template here is filled with the remaining cooldown
                // minutes. For example, 7 fills both placeholders with 7.
                viewModel.VoteConfirmDescription2 =
                string.Format(Translation.GetString("Participants_VoteBoxDescription2"),
                Helper.TextCapitalize(updatedParticipant.ParticipantName),
                    voteButtonRemainingTime,
                    voteButtonRemainingTime);


                viewModel.RefreshText =
                Translation.GetString("Participants_VoteBoxPageRefreshMessage");
                // The loader is hidden only on success; the catch block below only logs.
                voteLoading.IsVisible = false;

            }
            catch (Exception exception)
            {
                ExceptionHelper.LogException(exception);
            }

        }

        private async void seeOngoingContestsButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new OpenContest());
        }

        async void ParticipantRankButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new ParticipantRank(this.ParticipantID));
        }

        async void VoteReportButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new VoteReport(ParticipantID));
        }

        private async void ParticipateNowButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new OpenContest());
        }

        private async void viewPrizeListButton_Clicked(object sender, EventArgs e)
        {
            var viewmModel = (ParticipantViewModel)this.BindingContext;
            await Navigation.PushAsync(new ContestDetails(viewmModel.ContestID));
        }

        private async void shareButton_Clicked(object sender, EventArgs e)
        {
            // Opens the platform share sheet with the participant's URL as plain text.
            await Xamarin.Essentials.Share.RequestAsync(new ShareTextRequest
            {
                Text = URLHelper.GetParticipantURL(this.ParticipantID),
                Title = Translation.GetString("Global_Share")
            });
        }

        /// <summary>
        /// Uses the same threshold check as the vote flow, against the ParticipantData already on
        /// the view model, and opens the download page only once the threshold is met and results
        /// are declared.
        /// </summary>
        private async void certificateButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                var viewModel = (ParticipantViewModel)this.BindingContext;
                // No server call is made here, so the check reflects the totals from the last
                // load, vote or refresh.
                var remainingVote =
                Helper.DownloadCertificateRemainingVoteCount(viewModel.ParticipantData, viewModel.ParticipantData.Contest.CertificateVoteThreshold);

                if (remainingVote > 0)
                {
                    await DisplayAlert
                   (
                       Common.Translation.GetString("Global_Warning"),
                       string.Format("{0} {1}", remainingVote, Common.Translation.GetString("Global_MoreVoteForCertificate")),
                       "OK"
                   );
                }
                else
                {
                    if (viewModel.ParticipantData.Contest.ResultDeclared)
                    {
                        await Navigation.PushAsync(new DownloadCertificate(ParticipantID));
                    }
                    else
                    {
                        await DisplayAlert
                        (
                            Common.Translation.GetString("Global_Warning"),
                            Common.Translation.GetString("Global_DownloadCertificateTooltip"),
                            "OK"
                        );
                    }
                }
                // The ad starts after the warning alert closes or after the download page is
                // pushed.
                ShowVideoAd(true);
            }
            catch (Exception exception)
            {
                ExceptionHelper.LogException(exception);
            }



        }

        private async void VoteHistoryButtom_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new VoteHistory(this.ParticipantID));
        }

        private async void adButton_Clicked(object sender, System.EventArgs e)
        {
            // Starts the rewarded video directly, with no vote or certificate check.
            ShowVideoAd(true);
        }
    }


}
#pragma warning restore CA1416
