/*
 * Loads the rank view of one participant, once per view-model instance: the participant with its
 * rank, its contest, the server UTC time and a short list of competitors. Ranks appear only when
 * the voting-start check against server time allows it; otherwise every competitor rank and the
 * participant's own rank display as zero. Competitors become ParticipantRankModel rows, and the
 * viewed participant's row gets a distinct background. All loading happens in
 * CurrentPageOnAppearing, and exceptions there are logged, not surfaced.
 */
using AlviVio.Common;
using AlviVio.Models;
using Xamarin.Forms;

namespace AlviVio.ViewModels
{
    public class ParticipantRankViewModel : BaseModel
    {
        #region Private Fields

	    private System.Collections.Generic.List<ParticipantRankModel> participantRankList;
        private bool isBusy;
        private string contestName;
        private string imageURL;
        private string participantName;
        private string rankValue;
        private string rankText;
        private bool isCurrentUserEntry;
        private string competitorsHeading;
        private string viewEntryText;
        private string pageTitle;

        #endregion

        #region Public Properties

        /// <summary>
        /// Holds the loaded participant and, once fetched, its contest. A non-null value marks the
        /// page as loaded and stops later appearances from reloading.
        /// </summary>
        public FendeVik.ParticipantDTO ParticipantData { get; set; }

        /// <summary>
        /// Fixed background color exposed for binding; it has no setter and raises no change
        /// notification.
        /// </summary>
        public string BackgroundColor { get; } = "#f7f7f7";

        public System.Collections.Generic.List<ParticipantRankModel> CompetitorList
        {
            get
            {
                return participantRankList;
            }
            set
            {
                participantRankList = value;
                OnPropertyChanged("CompetitorList");
            }
        }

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
        
        public string CompetitorsHeading
        {
            get
            {
                return competitorsHeading;
            }
            set
            {
                competitorsHeading = value;
                OnPropertyChanged("CompetitorsHeading");
            }
        }
        
        public string ViewEntryText
        {
            get
            {
                return viewEntryText;
            }
            set
            {
                viewEntryText = value;
                OnPropertyChanged("ViewEntryText");
            }
        }
        
        public string PageTitle
        {
            get
            {
                return pageTitle;
            }
            set
            {
                pageTitle = value;
                OnPropertyChanged("PageTitle");
            }
        }

        #endregion

        #region Override Methods

        /// <summary>
        /// The sender must be the ParticipantRank page, whose ParticipantID selects the entry.
        /// ParticipantData is assigned right after the first participant request, so if a later
        /// call fails it is still non-null and the next appearance does not retry. IsBusy is
        /// cleared in finally even when nothing loads.
        /// </summary>
        protected override async void CurrentPageOnAppearing(object sender, System.EventArgs eventArgs)
        {
            try
            {
                if (ParticipantData == null)
                {
                    IsBusy = true;
                    // The voting-start check below compares against this server time, not device
                    // time.
                    System.DateTime utcTime = await Services.ContestFrameWorkServiceAsync.GetDateTimeUTCNow();
                    Views.Contest.ParticipantRank participant = (Views.Contest.ParticipantRank)sender;
                    ParticipantData = await Services.ContestServiceAsync.GetParticipantWithRank(participant.ParticipantID);
                    // The title is set before the contest request, so it remains even if a later
                    // call throws.
                    this.PageTitle = $"{ParticipantData.ParticipantName} {Translation.GetString("Global_Rank")}";
                    ParticipantData.Contest = await Services.ContestServiceAsync.GetContestByID(ParticipantData.ContestID);
                    bool isRankShow;
                    FendeVik.ParticipantDTO[] competitors = await Services.ContestServiceAsync.GetParticipantCompititors(participant.ParticipantID, 3);

                    // isRankShow is the negation of IsContestTaskOpen for VotingStartDate. While
                    // it is false, every competitor rank becomes 0 and RankValue becomes "#0".
                    isRankShow = !Helper.IsContestTaskOpen(ParticipantData.Contest.VotingStartDate, utcTime);
                    System.Collections.Generic.List<ParticipantRankModel> competitorList = new System.Collections.Generic.List<ParticipantRankModel>();
                    // competitors is iterated directly, so a null result throws into the logging
                    // handler and leaves CompetitorList unset.
                    foreach (var competitor in competitors)
                    {
                        // Rows are matched to the viewed participant by PKID; only that row gets
                        // the highlight background, and the others get the plain one.
                        competitorList.Add(new ParticipantRankModel()
                        {
                            ParticipantRank = isRankShow ? competitor.ParticipantRank : 0,
                            FinalVotes = competitor.FinalVotes,
                            ParticipantName = Helper.TextCapitalize(competitor.ParticipantName),
                            BackgroundColor = competitor.PKID == ParticipantData.PKID ? "#b8daff" : "#fff"
                        });
                    }
                    // The list is assigned once, after it is fully built, so the binding sees a
                    // single change notification.
                    this.CompetitorList = competitorList;

                    ContestName = Helper.GetContestName(ParticipantData.Contest, false);
                    ImageURL = Common.ImageHelper.GetParticipantImagePath(ParticipantData, 300, 300);
                    ParticipantName = Helper.TextCapitalize(ParticipantData.ParticipantName);
                    if (isRankShow)
                    {
                        // For example, rank 3 shows as "#3".
                        RankValue = "#" + ParticipantData.ParticipantRank;
                    }
                    else
                    {
                        RankValue = "#0";
                    }
                    RankText = Translation.GetString("Global_Rank").ToUpper();
                    IsCurrentUserEntry = Helper.IsCurrentUserEntry(ParticipantData);
                    // The translated Global_Competitors text is a format string whose {0} receives
                    // the capitalized participant name.
                    CompetitorsHeading = string.Format(Translation.GetString("Global_Competitors"), Helper.TextCapitalize(ParticipantData.ParticipantName));
                    ViewEntryText = Translation.GetString("Global_ViewEntry");
                }
            }
            catch (System.Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        #endregion
    }
}
