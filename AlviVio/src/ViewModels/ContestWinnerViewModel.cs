/*
 * Shows one participant's contest result. On the first appearance it loads the participant named
 * by the ContestWinner page's ParticipantID, along with its rank and contest. Only when the
 * contest's result is declared does it work out whether the entry earned a prize, a certificate or
 * neither, fill the bound texts, and build a prize panel in code inside the page's prizeContainer
 * frame. A prize is found by matching the participant's ContestResultDTO to a ContestPrizeDTO on
 * both rank and contest country. A certificate counts as earned once the remaining-vote count for
 * the contest's threshold is zero or less.
 */
using FFImageLoading;
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.Services;
using AlviVio.Views.Contest;
using FendeVik;
using System;
using System.Linq;
using Xamarin.Forms;
using static AlviVio.Common.AccountHelper;
using static AlviVio.Common.ControlHelper;
using static AlviVio.Common.DailyReward;
using static AlviVio.Common.DialogHelper;
using static AlviVio.Common.Helper;
using static AlviVio.Common.ImageHelper;
using static AlviVio.Common.Translation;
using static AlviVio.Services.ContestServiceAsync;
using static AlviVio.Services.UserAccountAsync;
using static AlviVio.ValueStore.ValueData;

namespace AlviVio.ViewModels
{
    /// <summary>
    /// The state is split between notifying properties for the bound view and two plain properties
    /// that hold the loaded participant and the certificate-download lock.
    /// </summary>
    public class ContestWinnerViewModel : BaseModel
    {
        #region App Resource
        private bool isBusy;
        private string imageURL;
        private string participantName;
        private string rankValue;
        private string rankText;
        private string voteValue;
        private string voteText;
        private string finalVoteValue;
        private string finalVoteText;
        private bool isCurrentUserEntry;
        private bool isCertificateBoxVisible;
        private string downloadCertificateText;
        private string downloadCertificateInfo;
        private string pageTitle;
        private string pageHeading;
        private string congratulationDescription;
        private bool isEmailNotVerified;
        private string emailNotVerifiedDescription;
        /// <summary>
        /// This is set from the loaded contest's PKID even when the result is not yet declared.
        /// </summary>
        private int contestID;
        #endregion

        #region Bind Resource
        public bool IsBusy
        {
            get { return isBusy; }
            set { isBusy = value; OnPropertyChanged(nameof(IsBusy)); }
        }
        public int ContestID
        {
            get { return contestID; }
            set { contestID = value; OnPropertyChanged(nameof(ContestID)); }
        }
        public string PageTitle
        {
            get { return pageTitle; }
            set { pageTitle = value; OnPropertyChanged(nameof(PageTitle)); }
        }
        public string ImageURL
        {
            get { return imageURL; }
            set { imageURL = value; OnPropertyChanged(nameof(ImageURL)); }
        }
        public string ParticipantName
        {
            get { return participantName; }
            set { participantName = value; OnPropertyChanged(nameof(ParticipantName)); }
        }
        public string PageHeading
        {
            get { return pageHeading; }
            set { pageHeading = value; OnPropertyChanged(nameof(PageHeading)); }
        }

        public string CongratulationDescription
        {
            get { return congratulationDescription; }
            set { congratulationDescription = value; OnPropertyChanged(nameof(CongratulationDescription)); }
        }
        public string RankText
        {
            get { return rankText; }
            set { rankText = value; OnPropertyChanged(nameof(RankText)); }
        }

        public string RankValue
        {
            get { return rankValue; }
            set { rankValue = value; OnPropertyChanged(nameof(RankValue)); }
        }
        public string VoteValue
        {
            get { return voteValue; }
            set { voteValue = value; OnPropertyChanged(nameof(VoteValue)); }
        }
        public string VoteText
        {
            get { return voteText; }
            set { voteText = value; OnPropertyChanged(nameof(VoteText)); }
        }
        public string FinalVoteText
        {
            get { return finalVoteText; }
            set { finalVoteText = value; OnPropertyChanged(nameof(FinalVoteText)); }
        }
        public string FinalVoteValue
        {
            get { return finalVoteValue; }
            set { finalVoteValue = value; OnPropertyChanged(nameof(FinalVoteValue)); }
        }
        public bool IsCertificateBoxVisible
        {
            get { return isCertificateBoxVisible; }
            set { isCertificateBoxVisible = value; OnPropertyChanged(nameof(IsCertificateBoxVisible)); }
        }
        public string EmailNotVerifiedDescription
        {
            get { return emailNotVerifiedDescription; }
            set { emailNotVerifiedDescription = value; OnPropertyChanged(nameof(EmailNotVerifiedDescription)); }
        }
        public string DownloadCertificateText
        {
            get { return downloadCertificateText; }
            set { downloadCertificateText = value; OnPropertyChanged(nameof(DownloadCertificateText)); }
        }
        public string DownloadCertificateInfo
        {
            get { return downloadCertificateInfo; }
            set { downloadCertificateInfo = value; OnPropertyChanged(nameof(DownloadCertificateInfo)); }
        }
        public bool IsEmailNotVerified
        {
            get { return isEmailNotVerified; }
            set { isEmailNotVerified = value; OnPropertyChanged(nameof(IsEmailNotVerified)); }
        }
        public bool IsCurrentUserEntry
        {
            get { return isCurrentUserEntry; }
            set { isCurrentUserEntry = value; OnPropertyChanged(nameof(IsCurrentUserEntry)); }
        }
        #endregion

        #region Members
        /// <summary>
        /// Null until the first load. It is assigned by the first fetch, so once that call returns,
        /// later appearances skip loading, even if a later step threw.
        /// </summary>
        public ParticipantDTO ParticipantData { get; set; }
        /// <summary>
        /// This plain auto-property raises no change notification. It is set to true whenever
        /// download must stay off, and nothing here sets it back to false.
        /// </summary>
        public bool IsCertificateDisabled { get; set; }
        #endregion

        #region Events
        /// <summary>
        /// async void: every failure is caught and logged here, and the finally block clears IsBusy
        /// on every path, including the early return in the no-win branch.
        /// </summary>
        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                if (ParticipantData == null)
                {
                    IsBusy = true;
                    // These three locals are filled in the result section. Together they decide
                    // the congratulation text and what the prize panel contains.
                    bool isNoWinning = false;
                    string certificateText = string.Empty;
                    string prize = string.Empty;
                    // The sender must be a ContestWinner page; its ParticipantID drives every
                    // lookup below, and its prizeContainer receives the panel.
                    ContestWinner contestWinnerPage = (ContestWinner)sender;

                    #region Participant
                    // The participant is fetched with its rank, and its Contest property is then
                    // filled by a separate lookup on ContestID. Later code reads ResultDeclared
                    // and CertificateVoteThreshold through that property.
                    ParticipantData = await GetParticipantWithRank(contestWinnerPage.ParticipantID);
                    ParticipantData.Contest = await GetContestByID(ParticipantData.ContestID);
                    ContestID = ParticipantData.Contest.PKID;
                    #endregion

                    #region Contest
                    // All text and the prize panel are set inside this branch. For an undeclared
                    // result, only ParticipantData, ContestID and the busy flag change.
                    if (ParticipantData.Contest.ResultDeclared)
                    {
                        ContestResultDTO[] contestResultDTO = await GetContestResult(ParticipantData.ContestID);
                        ContestResultDTO contestResult = null;
                        ContestPrizeDTO contestPrizeDTO = null;
                        if (contestResultDTO != null && contestResultDTO.Length > 0)
                        {
                            // The result row is the one whose ParticipantID equals the page's
                            // ParticipantID. A missing row, or one with PKID 0, leaves
                            // contestResult null.
                            ContestResultDTO contestResultData =
                                contestResultDTO.Where(result => result.ParticipantID == contestWinnerPage.ParticipantID).FirstOrDefault();
                            if (contestResultData != null && contestResultData.PKID > 0)
                            {
                                contestResult = contestResultData;
                            }
                        }
                        ContestPrizeDTO[] contestPrizeList = await GetContestPrizeList(ParticipantData.ContestID);
                        // A prize must match the result row on both rank and contest country. For
                        // example, a result with rank 1 and country 2 matches only a prize with
                        // ParticipantRank 1 and ContestCountryID 2. Without a result row, no prize
                        // is looked up.
                        if (contestPrizeList != null && contestPrizeList.Length > 0 && contestResult != null)
                        {
                            ContestPrizeDTO contestPrizeData =
                                contestPrizeList.Where(
                                    cPrize => cPrize.ParticipantRank == contestResult.ParticipantRank
                                        && cPrize.ContestCountryID == contestResult.ContestCountryID).FirstOrDefault();
                            if (contestPrizeData != null && contestPrizeData.PKID > 0)
                            {
                                contestPrizeDTO = contestPrizeData;
                            }
                        }
                        // The certificate is earned when no votes remain toward the threshold. The
                        // same call is repeated in the download section to get the exact count for
                        // the info text.
                        if (ParticipantData.DownloadCertificateRemainingVoteCount(ParticipantData.Contest.CertificateVoteThreshold) <= 0)
                        {
                            certificateText = GetString("ResultDetail_Certificate");
                        }
                        if (contestResult != null && contestResult.PKID > 0 && contestPrizeDTO != null && contestPrizeDTO.PKID > 0)
                        {
                            prize = contestPrizeDTO.GetContestPrizeText(0);
                        }
                        // With neither a prize nor a certificate, the entry is marked as no-win.
                        // That switches the congratulation message and cuts the prize panel short.
                        if (String.IsNullOrWhiteSpace(prize) && String.IsNullOrWhiteSpace(certificateText))
                        {
                            isNoWinning = true;
                        }
                        PageTitle = GetString("Global_Result");
                        // The heading reads '<contest name> <Result title> - <participant name>',
                        // using the capitalised participant name.
                        PageHeading = String.Format("{0} {1} - {2}", Helper.GetContestName(ParticipantData.Contest, false), PageTitle, ParticipantData.ParticipantName.TextCapitalize());

                        #region Winner Detail
                        // This is the account of the entry's owner, not necessarily the signed-in
                        // user. Its two verification flags drive the note below.
                        UserAccountDTO userAccountDTO = await GetUserAccountByID(ParticipantData.UserID);

                        IsCurrentUserEntry = Helper.IsCurrentUserEntry(ParticipantData);
                        // The unverified note appears only to the entry's owner, and only when
                        // neither the main nor the alternate e-mail is verified.
                        if (IsCurrentUserEntry && !userAccountDTO.EmailVerified && !userAccountDTO.AlternateEmailVerified)
                        {
                            IsEmailNotVerified = true;

                            EmailNotVerifiedDescription =
                                String.Format("{0} : {1}", GetString("Global_Note"), GetString("WinnerDetail_EmailNotVerifiedDescription"));
                        }
                        // A no-win entry gets the upper-cased participant name followed by the
                        // no-winning message. A winner gets the upper-cased congratulation word,
                        // the name and the 'is a winner' text, joined by spaces.
                        if (isNoWinning)
                        {
                            CongratulationDescription = String.Format("{0} {1}", ParticipantData.ParticipantName.ToUpper(), GetString("WinnerDetail_NoWinningMessage"));
                        }
                        else
                        {
                            CongratulationDescription =
                                String.Format("{0} {1} {2}", GetString("Global_Congratulation").ToUpper(), ParticipantData.ParticipantName.ToUpper(), GetString("Global_IsAWinnerCaps"));
                        }
                        ImageURL = ParticipantData.GetParticipantImagePath(300, 300);
                        ParticipantName = ParticipantData.ParticipantName.TextCapitalize();
                        // The rank gets a leading '#', so rank 3 shows as '#3'.
                        RankValue = "#" + ParticipantData.ParticipantRank.ToString();
                        RankText = GetString("Global_Rank").ToUpper();
                        VoteValue = ParticipantData.FinalVotes.ToString();
                        VoteText = GetString("Global_VotesCamelCase").ToUpper();
                        FinalVoteText = String.Format("{0} = {1} + {2}", GetString("Global_FinalVote"), GetString("Global_ContestVotes"), GetString("Global_RewardVotes"));
                        // FinalVotes is displayed as stored, not computed from the two parts. For
                        // example, VoteCount 40, RewardVotes 5 and FinalVotes 45 show as '<Final
                        // vote> = 40 + 5 = 45'.
                        FinalVoteValue = String.Format("{0} = {1} + {2} = {3}",
                            GetString("Global_FinalVote"), ParticipantData.VoteCount, ParticipantData.RewardVotes, ParticipantData.FinalVotes);

                        #region Enable Download
                        // The download box appears only to an authenticated user viewing their own
                        // entry.
                        if (AccountHelper.IsUserAuthenticated && IsCurrentUserEntry)
                        {
                            IsCertificateBoxVisible = true;
                            int remainingVote = 
                                ParticipantData.DownloadCertificateRemainingVoteCount(ParticipantData.Contest.CertificateVoteThreshold);
                            // A positive remainder, such as 7, shows '7' followed by the
                            // more-votes text and marks the certificate as disabled.
                            if (remainingVote > 0)
                            {
                                IsCertificateDisabled = true;
                                DownloadCertificateInfo = String.Format("{0} {1}", remainingVote, GetString("Global_MoreVoteForCertificate"));
                            }
                            else if (ParticipantData.Contest.ResultDeclared)
                            {
                                DownloadCertificateInfo = GetString("Global_Congratulation");
                            }
                            else
                            {
                                IsCertificateDisabled = true;
                                DownloadCertificateInfo = GetString("Global_CongratulationDownloadCertificate");
                            }
                            DownloadCertificateText = GetString("Global_DownloadCertificate");
                        }
                        #endregion
                        #endregion

                        #region Prize Layout
                        // The page must contain a Frame named prizeContainer. Its Content is
                        // replaced by the panel built below, once per load.
                        Frame prizeContainer = (Frame)contestWinnerPage.FindByName("prizeContainer");
                        // The panel is built fresh in code and always starts with the
                        // 'Global_Prize' title label.
                        StackLayout prizeLayout = new StackLayout()
                        {
                            Margin = new Thickness(0, 0, 0, 0),
                            Padding = new Thickness(5, 5, 5, 5),
                        };

                        Label prizeTitle = new Label()
                        {
                            Text = GetString("Global_Prize"),
                            TextColor = Color.FromHex("#077268"),
                            FontSize = 20,
                            HorizontalTextAlignment = TextAlignment.Center
                        };

                        prizeLayout.Children.Add(prizeTitle);

                        // In the no-win case, the panel gets only the title and a
                        // no-certificate-and-gift message, is placed in the container, and the
                        // method returns early.
                        if (isNoWinning)
                        {
                            Label noPrize = new Label()
                            {
                                Text = String.Format("{0} {1}", ParticipantData.ParticipantName.TextCapitalize(), GetString("WinnerDetail_NoCertiAndGiftMessage")),
                                TextColor = Color.FromHex("#212529"),
                                FontSize = 16,
                                HorizontalTextAlignment = TextAlignment.Center
                            };
                            prizeLayout.Children.Add(noPrize);
                            prizeContainer.Content = prizeLayout;
                            return;
                        }

                        // The prize and certificate lines are added independently, each only if
                        // its text is non-blank.
                        if (!String.IsNullOrWhiteSpace(prize))
                        {
                            Label prizeData = new Label()
                            {
                                Text = prize,
                                TextColor = Color.FromHex("#212529"),
                                FontSize = 18,
                                HorizontalTextAlignment = TextAlignment.Center
                            };
                            prizeLayout.Children.Add(prizeData);
                        }

                        if (!String.IsNullOrWhiteSpace(certificateText))
                        {
                            // The '+' separator is added only when both a prize and a certificate
                            // are shown, so a lone certificate appears without it.
                            if (!String.IsNullOrWhiteSpace(prize))
                            {
                                Label prizeSeparator = new Label()
                                {
                                    Text = "+",
                                    TextColor = Color.FromHex("#212529"),
                                    FontSize = 12,
                                    HorizontalTextAlignment = TextAlignment.Center,
                                    Margin = new Thickness(0, 0, 0, 0),
                                };
                                prizeLayout.Children.Add(prizeSeparator);
                            }
                            Label certificateData = new Label()
                            {
                                Text = certificateText,
                                TextColor = Color.FromHex("#212529"),
                                FontSize = 18,
                                HorizontalTextAlignment = TextAlignment.Center
                            };
                            prizeLayout.Children.Add(certificateData);
                        }
                        // The container receives the panel only after all of its lines have been
                        // added.
                        prizeContainer.Content = prizeLayout;
                        #endregion
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                ex.LogException();
            }
            finally
            {
                IsBusy = false;
            }
        }
        #endregion
    }
}
