/*
 * Loads and presents one participant's entry page: image, names, rank, vote breakdown, a
 * certificate box for the owner, and either a voting box or a closed-contest notice. On first
 * appearance it fetches server UTC time, the participant with rank, its contest and the owner's
 * account. It then works out whether voting is open (from the end date) and whether it has started
 * (from the start date), and sets the bound strings from those flags. Before voting starts, a
 * timer writes the time left into a named label; countdownVersion ties each timer to one visit.
 */
using AlviVio.Common;
using AlviVio.Views.Contest;
using System;
using Xamarin.Forms;

namespace AlviVio.ViewModels
{
    public class ParticipantViewModel : Models.BaseModel
    {
        #region Private Fields
        private bool isBusy;
        private string contestName;
        private string imageURL;
        private string participantName;
        private string enteredByText;
        private string enteredByName;
        private string rankValue;
        private string rankText;
        private string voteValue;
        private string voteText;
        private string finalVoteValue;
        private string finalVoteText;
        private bool isCertificateBoxVisible;
        private bool isContestResultButtonShow;
        private bool isVotingOpen;
        private bool isVotingNotStarted;
        private bool isCurrentUserEntry;
        private string downloadCertificateText;
        private string downloadCertificateInfo;
        private string contestResultButtonText;
        private string rankButtonText;
        private string voteReportButtonText;
        private string participateNowText;
        private string viewPrizeListButtonText;
        private string voteBoxHeading;
        private string voteBoxDescription;
        private bool isUserAlreadyVoted;
        private string doneImagePath;
        private string voteConfirmDescription1;
        private string voteConfirmDescription2;
        private string refreshText;
        private string voteButtonText;
        private string voteButtonDescription;
        private string contestStatusClosedText;
        private string seeOngoingContestsText;
        private int contestID;
        /// <summary>
        /// Visit counter shared by the Disappearing handler and every countdown timer. Each timer
        /// remembers the value it started with and stops on its first tick after the value changes.
        /// </summary>
        private int countdownVersion;
        #endregion

        #region Public Properties

        /// <summary>
        /// The loaded entry with its Contest attached; once it is non-null, later appearances skip
        /// the full load.
        /// </summary>
        public FendeVik.ParticipantDTO ParticipantData { get; set; }

        public bool IsBusy
        {
            get
            {
                return isBusy;
            }
            set
            {
                isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }

        public string ContestName
        {
            get
            {
                return contestName;
            }
            set
            {
                contestName = value;
                OnPropertyChanged("ContestName");
            }
        }
        
        public int ContestID
        {
            get
            {
                return contestID;
            }
            set
            {
                contestID = value;
                OnPropertyChanged("ContestID");
            }
        }

        public string ImageURL
        {
            get
            {
                return imageURL;
            }
            set
            {
                imageURL = value;
                OnPropertyChanged("ImageURL");
            }
        }

        public string ParticipantName
        {
            get
            {
                return participantName;
            }
            set
            {
                participantName = value;
                OnPropertyChanged("ParticipantName");
            }
        }
        
        public string EnteredByText
        {
            get
            {
                return enteredByText;
            }
            set
            {
                enteredByText = value;
                OnPropertyChanged("EnteredByText");
            }
        }

        public string EnteredByName
        {
            get
            {
                return enteredByName;
            }
            set
            {
                enteredByName = value;
                OnPropertyChanged("EnteredByName");
            }
        }

        public string RankText
        {
            get
            {
                return rankText;
            }
            set
            {
                rankText = value;
                OnPropertyChanged("RankText");
            }
        }
        public string RankValue
        {
            get
            {
                return rankValue;
            }
            set
            {
                rankValue = value;
                OnPropertyChanged("RankValue");
            }
        }

        public string VoteValue
        {
            get
            {
                return voteValue;
            }
            set
            {
                voteValue = value;
                OnPropertyChanged("VoteValue");
            }
        }

        public string VoteText
        {
            get
            {
                return voteText;
            }
            set
            {
                voteText = value;
                OnPropertyChanged("VoteText");
            }
        }

        public string FinalVoteText
        {
            get
            {
                return finalVoteText;
            }
            set
            {
                finalVoteText = value;
                OnPropertyChanged("FinalVoteText");
            }
        }

        public string FinalVoteValue
        {
            get
            {
                return finalVoteValue;
            }
            set
            {
                finalVoteValue = value;
                OnPropertyChanged("FinalVoteValue");
            }
        }

        public bool IsCertificateBoxVisible
        {
            get
            {
                return isCertificateBoxVisible;
            }
            set
            {
                isCertificateBoxVisible = value;
                OnPropertyChanged("IsCertificateBoxVisible");
            }
        }
        
        public bool IsContestResultButtonShow
        {
            get
            {
                return isContestResultButtonShow;
            }
            set
            {
                isContestResultButtonShow = value;
                OnPropertyChanged("IsContestResultButtonShow");
            }
        }

        /// <summary>
        /// Plain auto-property without change notification, so a bound view sees it only when it
        /// reads the value. It is set to true when the certificate cannot be downloaded yet.
        /// </summary>
        public bool IsCertificateDisabled { get; set; }

        public string DownloadCertificateText
        {
            get
            {
                return downloadCertificateText;
            }
            set
            {
                downloadCertificateText = value;
                OnPropertyChanged("DownloadCertificateText");
            }
        }

        public string DownloadCertificateInfo
        {
            get
            {
                return downloadCertificateInfo;
            }
            set
            {
                downloadCertificateInfo = value;
                OnPropertyChanged("DownloadCertificateInfo");
            }
        }

        public string ContestResultButtonText
        {
            get
            {
                return contestResultButtonText;
            }
            set
            {
                contestResultButtonText = value;
                OnPropertyChanged("ContestResultButtonText");
            }
        }

        public string RankButtonText
        {
            get
            {
                return rankButtonText;
            }
            set
            {
                rankButtonText = value;
                OnPropertyChanged("RankButtonText");
            }
        }

        public string VoteReportButtonText
        {
            get
            {
                return voteReportButtonText;
            }
            set
            {
                voteReportButtonText = value;
                OnPropertyChanged("VoteReportButtonText");
            }
        }

        public string ParticipateNowText
        {
            get
            {
                return participateNowText;
            }
            set
            {
                participateNowText = value;
                OnPropertyChanged("ParticipateNowText");
            }
        }

        public string ViewPrizeListButtonText
        {
            get
            {
                return viewPrizeListButtonText;
            }
            set
            {
                viewPrizeListButtonText = value;
                OnPropertyChanged("ViewPrizeListButtonText");
            }
        }

        /// <summary>
        /// Only ever set to true, and only when the voting-end check reports open.
        /// </summary>
        public bool IsVotingOpen
        {
            get
            {
                return isVotingOpen;
            }
            set
            {
                isVotingOpen = value;
                OnPropertyChanged("IsVotingOpen");
            }
        }

        /// <summary>
        /// Also read on later appearances to decide whether to restart the countdown.
        /// </summary>
        public bool IsVotingNotStarted
        {
            get
            {
                return isVotingNotStarted;
            }
            set
            {
                isVotingNotStarted = value;
                OnPropertyChanged("IsVotingNotStarted");
            }
        }

        public bool IsCurrentUserEntry
        {
            get
            {
                return isCurrentUserEntry;
            }
            set
            {
                isCurrentUserEntry = value;
                OnPropertyChanged("IsCurrentUserEntry");
            }
        }

        public string VoteBoxHeading
        {
            get
            {
                return voteBoxHeading;
            }
            set
            {
                voteBoxHeading = value;
                OnPropertyChanged("VoteBoxHeading");
            }
        }
        
        public string VoteBoxDescription
        {
            get
            {
                return voteBoxDescription;
            }
            set
            {
                voteBoxDescription = value;
                OnPropertyChanged("VoteBoxDescription");
            }
        }
        
        /// <summary>
        /// Stays false for anonymous users, because the remaining-time check runs only for
        /// authenticated users.
        /// </summary>
        public bool IsUserAlreadyVoted
        {
            get
            {
                return isUserAlreadyVoted;
            }
            set
            {
                isUserAlreadyVoted = value;
                OnPropertyChanged("IsUserAlreadyVoted");
            }
        }
        
        public string DoneImagePath
        {
            get
            {
                return doneImagePath;
            }
            set
            {
                doneImagePath = value;
                OnPropertyChanged("DoneImagePath");
            }
        }
        
        public string VoteConfirmDescription1
        {
            get
            {
                return voteConfirmDescription1;
            }
            set
            {
                voteConfirmDescription1 = value;
                OnPropertyChanged("VoteConfirmDescription1");
            }
        }
        
        public string VoteConfirmDescription2
        {
            get
            {
                return voteConfirmDescription2;
            }
            set
            {
                voteConfirmDescription2 = value;
                OnPropertyChanged("VoteConfirmDescription2");
            }
        }
        
        public string RefreshText
        {
            get
            {
                return refreshText;
            }
            set
            {
                refreshText = value;
                OnPropertyChanged("RefreshText");
            }
        }
        
        public string VoteButtonText
        {
            get
            {
                return voteButtonText;
            }
            set
            {
                voteButtonText = value;
                OnPropertyChanged("VoteButtonText");
            }
        }
        
        public string VoteButtonDescription
        {
            get
            {
                return voteButtonDescription;
            }
            set
            {
                voteButtonDescription = value;
                OnPropertyChanged("VoteButtonDescription");
            }
        }
        
        public string ContestStatusClosedText
        {
            get
            {
                return contestStatusClosedText;
            }
            set
            {
                contestStatusClosedText = value;
                OnPropertyChanged("ContestStatusClosedText");
            }
        }
        
        public string SeeOngoingContestsText
        {
            get
            {
                return seeOngoingContestsText;
            }
            set
            {
                seeOngoingContestsText = value;
                OnPropertyChanged("SeeOngoingContestsText");
            }
        }

        #endregion

        #region Protected Override Methods

        /// <summary>
        /// Does the full load only while ParticipantData is null. After that, an appearance only
        /// restarts the countdown, and only if voting had not started at the first load. The flags
        /// are not recomputed, so the countdown is restarted on later appearances even after the
        /// start time passes. The sender must be the Participant page. Any exception is logged, and
        /// IsBusy is cleared in finally.
        /// </summary>
        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                if (ParticipantData == null)
                {
                    IsBusy = true;
                    Participant participant = (Participant)sender;
                    // Fetched once; both voting checks below compare against this server time.
                    System.DateTime utcTime = await Services.ContestFrameWorkServiceAsync.GetDateTimeUTCNow();
                    // ParticipantData is assigned before the remaining requests, so if one of them
                    // throws, the next appearance takes the else-if branch instead of retrying the
                    // load.
                    ParticipantData = await Services.ContestServiceAsync.GetParticipantWithRank(participant.ParticipantID);
                    ParticipantData.Contest = await Services.ContestServiceAsync.GetContestByID(ParticipantData.ContestID);
                    var userAccountDTO = await Services.UserAccountAsync.GetUserAccountByID(ParticipantData.UserID);
                    // isVotingOpen checks the end date, while isVotingStarted negates the check on
                    // the start date. The voting box is built only when isVotingOpen is true, and
                    // the countdown only when isVotingStarted is also false.
                    bool isVotingOpen = Helper.IsContestTaskOpen(ParticipantData.Contest.VotingEndDate, utcTime);
                    bool isVotingStarted = !Helper.IsContestTaskOpen(ParticipantData.Contest.VotingStartDate, utcTime);
                    ContestName = Helper.GetContestName(ParticipantData.Contest, false);
                    this.ContestID = ParticipantData.Contest.PKID;
                    ImageURL = Common.ImageHelper.GetParticipantImagePath(ParticipantData, 300, 300);
                    ParticipantName = Helper.TextCapitalize(ParticipantData.ParticipantName);
                    EnteredByText = Translation.GetString("Participants_EnteredBy");
                    EnteredByName = Helper.TextCapitalize(Helper.GetFullName(userAccountDTO.FirstName, userAccountDTO.LastName));
                    // Before voting starts, the rank is shown as "#0"; after that it shows the
                    // fetched rank, for example 5 as "#5".
                    if (isVotingStarted)
                    {
                        RankValue = "#" + ParticipantData.ParticipantRank;
                    }
                    else
                    {
                        RankValue = "#0";
                    }
                    RankText = Translation.GetString("Global_Rank").ToUpper();
                    VoteValue = ParticipantData.FinalVotes.ToString();
                    VoteText = Translation.GetString("Global_VotesCamelCase").ToUpper();
                    // A caption-only formula built from three translated labels.
                    FinalVoteText = string.Format("{0} = {1} + {2}", Translation.GetString("Global_FinalVote"), Translation.GetString("Global_ContestVotes"), Translation.GetString("Global_RewardVotes"));
                    // Fills the formula with the DTO's own numbers without adding them up. For
                    // example, VoteCount 12, RewardVotes 3 and FinalVotes 15 read "... = 12 + 3 =
                    // 15", so the total shown is whatever FinalVotes holds.
                    FinalVoteValue = string.Format("{0} = {1} + {2} = {3}", Translation.GetString("Global_FinalVote"), ParticipantData.VoteCount, ParticipantData.RewardVotes, ParticipantData.FinalVotes);

                    IsCurrentUserEntry = Helper.IsCurrentUserEntry(ParticipantData);
                    // The certificate box appears only for a signed-in user viewing their own
                    // entry.
                    if(AccountHelper.IsUserAuthenticated && IsCurrentUserEntry)
                    {
                        IsCertificateBoxVisible = true;
                        // requiredVote is the number of votes still missing to reach the contest's
                        // certificate threshold. Above zero, for example 4, the download is
                        // disabled and the info reads "4 " plus the more-votes text. At zero or
                        // below, it is enabled only once results are declared; otherwise it is
                        // disabled and shows the congratulation-and-wait message.
                        int requiredVote = Helper.DownloadCertificateRemainingVoteCount(ParticipantData, ParticipantData.Contest.CertificateVoteThreshold);
                        if (requiredVote > 0)
                        {
                            this.IsCertificateDisabled = true;
                            DownloadCertificateInfo = string.Format("{0} {1}", requiredVote, Translation.GetString("Global_MoreVoteForCertificate"));
                        }
                        else if (ParticipantData.Contest.ResultDeclared)
                        {
                            DownloadCertificateInfo = Translation.GetString("Global_Congratulation");
                        }
                        else
                        {
                            this.IsCertificateDisabled = true;
                            DownloadCertificateInfo = Translation.GetString("Global_CongratulationDownloadCertificate");
                        }
                        DownloadCertificateText = Translation.GetString("Global_DownloadCertificate");
                    }
                    // The result button depends only on results being declared and on
                    // IsCurrentUserEntry, not on sign-in state.
                    if(ParticipantData.Contest.ResultDeclared && IsCurrentUserEntry)
                    {
                        IsContestResultButtonShow = true;
                        ContestResultButtonText = Translation.GetString("Global_ViewContestResult");
                    }

                    if (isVotingOpen)
                    {
                        IsVotingOpen = true;
                        VoteBoxHeading = string.Format("{0} {1}", Translation.GetString("Participants_VoteFor"), Helper.TextCapitalize(ParticipantData.ParticipantName));
                        // The translated description is a format string taking the raw participant
                        // name as {0} and the contest's VotingTime as {1}.
                        VoteBoxDescription = string.Format(Translation.GetString("Participants_VoteBoxDescription1"), ParticipantData.ParticipantName, ParticipantData.Contest.VotingTime);
                        if (AccountHelper.IsUserAuthenticated)
                        {
                            // Asks the service how many minutes remain before this signed-in user
                            // may vote for this entry again; a positive value switches the box to
                            // the already-voted confirmation.
                            int remainigTime = await Services.ContestServiceAsync.GetVoteRemainingTimeInMinute(new FendeVik.VoteDTO()
                            {
                                ParticipantID = ParticipantData.PKID,
                                VoterID = AccountHelper.CurrentUser.PKID
                            });
                            if (remainigTime > 0)
                            {
                                IsUserAlreadyVoted = true;
                                VoteConfirmDescription1 = Translation.GetString("Global_VoteModelDescription");
                                // remainigTime is passed twice, filling both {1} and {2} of the
                                // translated text, so a value of 30 appears in two places.
                                VoteConfirmDescription2 = string.Format(Translation.GetString("Participants_VoteBoxDescription2"), Helper.TextCapitalize(ParticipantData.ParticipantName), remainigTime, remainigTime);
                                RefreshText = Translation.GetString("Participants_VoteBoxPageRefreshMessage");
                            }
                        }

                        // Reached by anonymous users and by signed-in users with no remaining
                        // wait; sets up the vote button.
                        if (!IsUserAlreadyVoted)
                        {
                            VoteButtonDescription = Translation.GetString("Global_VoteButtonDescription");
                            VoteButtonText = Translation.GetString("Global_TapToVote");
                            // Fixed here from the first load; later appearances use it to decide
                            // whether to restart the countdown.
                            this.IsVotingNotStarted = !isVotingStarted;
                            if (isVotingStarted)
                            {
                                // Once voting has started, anonymous users see the login prompt as
                                // the button text instead of the tap-to-vote text.
                                if (!AccountHelper.IsUserAuthenticated)
                                {
                                    VoteButtonText = Translation.GetString("Global_LoginToVote");
                                }
                            }
                            else
                            {
                                // The page must define a Label named voteStartTimeLeft and a Frame
                                // named voteButtonFrame. The frame is dimmed to half opacity while
                                // voting has not started.
                                Label voteStartTimeLeft = (Label)participant.FindByName("voteStartTimeLeft");
                                Frame voteButtonFrame = (Frame)participant.FindByName("voteButtonFrame");
                                voteButtonFrame.Opacity = 0.5;
                                
                                // Ticks about 60 times a second until the page is left, and is
                                // started again when the page reappears. The countdown uses
                                // device time, not server time.
                                participant.Disappearing += (s, e) => countdownVersion++;
                                // The Disappearing handler is attached only during this first load
                                // and stays attached for later visits, so each departure stops
                                // whichever timer is running.
                                StartVoteStartCountdown(voteStartTimeLeft);
                            }
                        }
                        // The owner gets the rank and vote-report buttons, and anyone else gets
                        // the participate prompt; the prize-list text is set in both cases.
                        if (IsCurrentUserEntry)
                        {
                            RankButtonText = Translation.GetString("Global_ViewRank");
                            VoteReportButtonText = Translation.GetString("Global_VoteReport");
                        }
                        else
                        {
                            ParticipateNowText = Translation.GetString("Global_ParticipateNow");
                        }
                        this.ViewPrizeListButtonText = Translation.GetString("Global_ViewPrizeList");
                    }
                    else
                    {
                        // In the closed state only the closed notice and the ongoing-contests link
                        // are filled; the vote box strings stay unset.
                        this.ContestStatusClosedText = Translation.GetString("Global_ContestStatusClosed");
                        this.SeeOngoingContestsText = Translation.GetString("Global_SeeOngoingContests");
                    }
                }
                else if (IsVotingNotStarted)
                {
                    StartVoteStartCountdown((Label)((Participant)sender).FindByName("voteStartTimeLeft"));
                }
            }
            catch (System.Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                // Runs after both branches and on failure, so the busy indicator is cleared even
                // when a request throws.
                IsBusy = false;
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Starts a Xamarin.Forms timer that rewrites the label with the time left until
        /// VotingStartDate, computed from device UTC time. The first tick comes after one interval.
        /// The callback keeps the timer alive by returning true and ends it by returning false once
        /// countdownVersion no longer matches the captured value.
        /// </summary>
        private void StartVoteStartCountdown(Label voteStartTimeLeft)
        {
            int version = countdownVersion;
            // 1f / 60 of a second is about 16.7 milliseconds per tick. Device.StartTimer runs the
            // callback on the UI thread, so setting Text here needs no dispatch.
            Device.StartTimer(TimeSpan.FromSeconds(1f / 60), () =>
            {
                // A changed version means the page has disappeared since this timer started;
                // returning false ends it, so an old timer stops at its next tick.
                if (version != countdownVersion)
                {
                    return false;
                }
                // Reads ParticipantData.Contest on every tick; the label keeps updating while the
                // page stays visible, including after the start time passes.
                voteStartTimeLeft.Text = Helper.GetRemainingTime(ParticipantData.Contest.VotingStartDate, System.DateTime.UtcNow);
                return true;
            });
        }
        #endregion
    }
}
