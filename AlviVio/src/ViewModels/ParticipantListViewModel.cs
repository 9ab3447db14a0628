/*
 * Drives a page that shows the participants of one contest, the featured entries, or, when no
 * single contest can be chosen, the list of open contests. On appearance it picks the mode from
 * the page's list type and contest ID and sets the translated titles. In participant mode it
 * clears a named StackLayout and fills it with rows of two cards, ten participants per request.
 * Every card image shares one tap recognizer, whose handler reads the participant ID back from the
 * image's ClassId and pushes the participant page. ListCount, LoadMoreText and LoadMoreStatus
 * carry paging state between requests.
 */
using AlviVio.Common;
using AlviVio.Common.Enum;
using AlviVio.Models;
using AlviVio.Views.Contest;
using FendeVik;
using System;
using Xamarin.Forms;

namespace AlviVio.ViewModels
{
    public class ParticipantListViewModel : BaseModel
    {
        #region Private Fields

	    private ContestDTO[] contestList;

        private bool isBusy;

        private bool loadMoreStatus;

        private bool isNoRecordLoadVisible;

        private bool isContestExist;

        private bool isParticipantList;

        private string pageHeading;

	    private string loadMoreText;

        private string oldContestButtonText;

        private string pageTitle;

        #endregion

        #region Public Properties

        public ContestDTO[] ContestList
        {
            get
            {
                return contestList;
            }
            set
            {
                contestList = value;
                OnPropertyChanged("ContestList");
            }
        }

        /// <summary>
        /// Number of participants loaded so far for the current list. LoadParticipants sets it to
        /// the skip count plus the rows just returned, and leaves it unchanged when a page comes
        /// back empty.
        /// </summary>
        public int ListCount { get; set; }

        /// <summary>
        /// Copied from the page in CurrentPageOnAppearing; the tap handler uses it to push the
        /// participant page.
        /// </summary>
        public INavigation Navigation { get; set; }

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

        /// <summary>
        /// Set to false after a load-more request finishes, whether it succeeded, failed or
        /// returned nothing; nothing in this class sets it to true.
        /// </summary>
        public bool LoadMoreStatus
        {
            get
            {
                return loadMoreStatus;
            }
            set
            {
                loadMoreStatus = value;
                OnPropertyChanged("LoadMoreStatus");
            }
        }

        public bool IsNoRecordLoadVisible
        {
            get
            {
                return isNoRecordLoadVisible;
            }
            set
            {
                isNoRecordLoadVisible = value;
                OnPropertyChanged("IsNoRecordLoadVisible");
            }
        }

        public bool IsContestExist
        {
            get
            {
                return isContestExist;
            }
            set
            {
                isContestExist = value;
                OnPropertyChanged("IsContestExist");
            }
        }

        public bool IsParticipantList
        {
            get
            {
                return isParticipantList;
            }
            set
            {
                isParticipantList = value;
                OnPropertyChanged("IsParticipantList");
            }
        }
        
        /// <summary>
        /// Holds the load-more caption once participant mode starts, and is replaced by the
        /// no-more-records caption when a request returns nothing.
        /// </summary>
        public string LoadMoreText
        {
            get
            {
                return loadMoreText;
            }
            set
            {
                loadMoreText = value;
                OnPropertyChanged("LoadMoreText");
            }
        }

        public string PageHeading
        {
            get
            {
                return pageHeading;
            }
            set
            {
                pageHeading = value;
                OnPropertyChanged("PageHeading");
            }
        }
        
        public string OldContestButtonText
        {
            get
            {
                return oldContestButtonText;
            }
            set
            {
                oldContestButtonText = value;
                OnPropertyChanged("OldContestButtonText");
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

        #region Constructor

        public ParticipantListViewModel()
        {

        }

        #endregion

        #region Event Handler

        /// <summary>
        /// One recognizer instance is attached to every participant image, so a single Tapped
        /// subscription serves all cards.
        /// </summary>
        private TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();

	    /// <summary>
	    /// The sender is the tapped Image, and its ClassId holds the participant's PKID as text,
	    /// written in GetParticipantFrame; for example "42" becomes 42 and opens that participant's
	    /// page.
	    /// </summary>
	    private async void TapGestureRecognizer_Tapped(object sender, System.EventArgs e)
	    {
	        int participantID = Convert.ToInt32((sender as Image).ClassId);
            await Navigation.PushAsync(new Views.Contest.Participant(participantID));
	    }

        #endregion

        #region Override Methods

        /// <summary>
        /// Loads only while PageTitle is empty, so once a title is set, later appearances do
        /// nothing. If the lookup for a given ContestID returns null, no title is set and the whole
        /// load repeats on the next appearance. Exceptions from any service call are logged and
        /// swallowed, and IsBusy is cleared either way.
        /// </summary>
        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(this.PageTitle))
                {
                    // Removing the handler before adding it leaves exactly one subscription if
                    // this block runs again, so a tap does not push the page twice.
                    tapGestureRecognizer.Tapped -= TapGestureRecognizer_Tapped;
                    tapGestureRecognizer.Tapped += TapGestureRecognizer_Tapped;
                    IsBusy = true;
                    // The sender must be the ParticipantList page; its ListType, ContestID and
                    // named container drive everything below.
                    ParticipantList participantList = (ParticipantList)sender;
                    Navigation = participantList.Navigation;
                    ContestDTO[] contests = null;
                    ContestDTO contestDTO = null;
                    if (participantList.ListType != ParticipantListType.Featured)
                    {
                        if (participantList.ContestID > 0)
                        {
                            this.IsParticipantList = true;
                            contestDTO = await Services.ContestServiceAsync.GetContestByID(participantList.ContestID);
                        }
                        if (!this.IsParticipantList)
                        {
                            contests = await Services.ContestServiceAsync.GetOpenContests();
                            // With exactly one open contest that has a positive PKID, the page
                            // skips the contest list and shows that contest's participants. The
                            // contest's ID is written back to the page so that LoadParticipants
                            // below uses it. Zero contests, or two or more, fall through to
                            // contest-list mode.
                            if (contests?.Length == 1 && contests[0].PKID > 0)
                            {
                                contestDTO = contests[0];
                                participantList.ContestID = contests[0].PKID;
                                this.IsParticipantList = true;
                            }
                        }
                        // contestDTO is null when no contest was chosen or the lookup returned
                        // null; in that case no title is set here.
                        if (contestDTO != null)
                        {
                            PageTitle = Translation.GetString("Global_Participants");
                            PageHeading = Helper.GetContestName(contestDTO, true);
                        }
                    }
                    else
                    {
                        this.IsParticipantList = true;
                        PageTitle = PageHeading = Translation.GetString("Home_FeaturedEntries");
                    }
                    if (IsParticipantList)
                    {
                        // The container is looked up by name and cast, so the page must define it
                        // as a StackLayout. It is cleared first because AddParticipants only
                        // appends.
                        StackLayout participantListContainer = (StackLayout)participantList.FindByName("participantListContainer");
                        participantListContainer.Children.Clear();
                        // Requests the first page at skip 0 with isLoadMore false.
                        // LoadParticipants is async void and is not awaited, so this method goes
                        // on and clears IsBusy in finally while the participant request may still
                        // be running.
                        LoadParticipants(participantList.ListType, participantList.ContestID, 0, participantListContainer, false);
                        LoadMoreText = Translation.GetString("Global_LoadMoreRecords");
                    }
                    else
                    {
                        PageTitle = Translation.GetString("Global_CurrentContests");
                        PageHeading = PageTitle;
                        ContestList = contests;
                        // Names are rewritten in place on the fetched DTOs. A null or empty array
                        // leaves IsContestExist false and fills the old-contests button text
                        // instead.
                        if (ContestList?.Length > 0)
                        {
                            foreach (var contest in ContestList)
                            {
                                contest.ContestName = AlviVio.Common.Helper.GetContestName(contest, true);
                            }
                            this.IsContestExist = true;
                        }
                        else
                        {
                            this.OldContestButtonText = string.Format("{0} {1}", Translation.GetString("Global_ClickHereSee"), Translation.GetString("Global_OldContests"));
                        }
                    }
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

        #region Public Method

        /// <summary>
        /// Fetches up to ten participants after skipCount, for contestID or for the featured list,
        /// and appends them to the container. Example: skipCount 10 with seven rows returned adds
        /// four card rows and sets ListCount to 17. A null or empty result shows the no-records
        /// state and returns before ListCount changes. Errors are logged, and LoadMoreStatus is
        /// cleared afterwards only when isLoadMore is true.
        /// </summary>
        public async void LoadParticipants(AlviVio.Common.Enum.ParticipantListType participantListType, int contestID, int skipCount, StackLayout participantListContainer, bool isLoadMore =false)
        {
            try
            {
                int takeCount = 10;
                ParticipantDTO[] participants = null;
                if(participantListType != ParticipantListType.Featured)
                {
                    participants = await AlviVio.Services.ContestServiceAsync.GetParticipantByContestID(contestID, takeCount, skipCount);
                }
                else
                {
                    participants = await AlviVio.Services.ContestServiceAsync.GetFeaturedParticipant(takeCount, skipCount);
                }

                // Null and empty results are handled the same way, and the finally block still
                // runs after this return.
                if (participants == null || (participants != null && participants.Length == 0))
                {
                    IsNoRecordLoadVisible = true;
                    LoadMoreText = Translation.GetString("Global_NoMoreRecords");
                    return;
                }
                AddParticipants(participantListContainer, participants);
                if(participants != null)
                {
                    ListCount = skipCount + participants.Length;
                }
            }
            catch (System.Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                if (isLoadMore)
                {
                    LoadMoreStatus = false;
                }
            }
        }

        /// <summary>
        /// Builds one participant card: a framed image sized to half the usable page width, plus a
        /// vote label and a name label. The image carries the participant's PKID in ClassId and the
        /// shared tap recognizer.
        /// </summary>
        private Frame GetParticipantFrame(ParticipantDTO participantDTO)
        {
            // Fallback size, used if reading the main page width throws.
            double width = 150;
            double height = 150;
            try
            {
                width = Application.Current.MainPage.Width;
                // Subtracts 50 and halves the rest so that two cards fit side by side; a 400-wide
                // page gives (400 - 50) / 2 = 175 for both width and height.
                width = (width - (5 * 10)) / 2;
                height = width;
            }
            catch
            {
            }

            Frame frame = new Frame()
            {
                CornerRadius = 5
            };
            frame.Margin = 0;
            frame.Padding = 5;
            frame.HorizontalOptions = LayoutOptions.Center;

            StackLayout stackLayout = new StackLayout()
            {
                Orientation = StackOrientation.Vertical
            };

            // The image is requested at 300 by 300 whatever its on-screen size. The Uri
            // constructor throws if the helper returns a relative or malformed string.
            Uri imageURL = new Uri(Common.ImageHelper.GetParticipantImagePath(participantDTO, 300, 300));
            Image image = new Image {
                Source = ImageSource.FromUri(imageURL)
            };
            image.WidthRequest = width;
            image.HeightRequest = height;
            image.ClassId = participantDTO.PKID.ToString();
            image.GestureRecognizers.Add(this.tapGestureRecognizer);
            stackLayout.Children.Add(image);

            Label label = new Label()
            {
                Text = string.Format("{0} {1}", Translation.GetString("Global_VotesCamelCase"), participantDTO.FinalVotes),
                TextColor = Color.FromHex("#212529"),
                FontSize = 16,
                HorizontalTextAlignment = TextAlignment.Center
            };
            stackLayout.Children.Add(label);

            label = new Label()
            {
                Text = Common.Helper.TextCapitalize(participantDTO.ParticipantName),
                TextColor = Color.FromHex("#007bff"),
                FontSize = 16,
                HorizontalTextAlignment = TextAlignment.Center
            };
            stackLayout.Children.Add(label);

            frame.Content = stackLayout;
            return frame;
        }

        /// <summary>
        /// Appends participants in horizontal rows of two, advancing i a second time inside the
        /// loop so that each pass takes a pair. Five participants give rows (0,1), (2,3) and (4),
        /// and the second bounds check leaves the odd last row with one card. Length is read first,
        /// so the array must not be null. Rows already in the container stay in place.
        /// </summary>
        public void AddParticipants(StackLayout participantListContainer, ParticipantDTO[] participantDTOs)
        {
            if (participantDTOs.Length > 0)
            {
                for (int i = 0; i < participantDTOs.Length; i++)
                {
                    StackLayout stackLayout = new StackLayout()
                    {
                        Orientation = StackOrientation.Horizontal
                    };
                    if (i < participantDTOs.Length)
                    {
                        stackLayout.Children.Add(GetParticipantFrame(participantDTOs[i]));
                    }
                    i++;
                    if (i < participantDTOs.Length)
                    {
                        stackLayout.Children.Add(GetParticipantFrame(participantDTOs[i]));
                    }
                    participantListContainer.Children.Add(stackLayout);
                }
            }
        }
        #endregion
    }
}
