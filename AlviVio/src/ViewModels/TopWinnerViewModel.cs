/*
 * Builds a paged list of top contest winners for a page. On first appearance it fetches the first
 * ten results and adds a tappable card per winner to the page's container; later pages come
 * through LoadTopWinners with a skip count. ListCount tracks how many winners are shown, which
 * makes it both the next skip value and the sign that the first load is done. Tapping a card opens
 * that winner's details, using the participant ID stored in the card's ClassId.
 */
using AlviVio.Common;
using AlviVio.Services;
using AlviVio.Views.Contest;
using FendeVik;
using System;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace AlviVio.ViewModels
{
    public class TopWinnerViewModel : Models.BaseModel
    {
        private FendeVik.ContestResultDTO[] contestResultList;

        public FendeVik.ContestResultDTO[] ContestResultList
        {
            get => contestResultList;
            set { contestResultList = value; OnPropertyChanged(nameof(ContestResultList)); }
        }

        /// <summary>
        /// Total winners shown so far; it grows only after a non-empty page. For example, a call
        /// with skip 10 that returns 4 leaves it at 14.
        /// </summary>
        public int ListCount { get; set; }

        public bool IsParticipantList { get; } = true;

        public INavigation Navigation { get; set; }

        private bool isBusy;

        public bool IsBusy
        {
            get { return isBusy; }
            set
            {
                isBusy = value;
                OnPropertyChanged(nameof(IsBusy));
            }
        }


        private bool loadMoreStatus;
        public bool LoadMoreStatus
        {
            get { return loadMoreStatus; }
            set { loadMoreStatus = value; OnPropertyChanged(nameof(LoadMoreStatus)); }
        }

        private bool isNoRecordLoadVisible;
        public bool IsNoRecordLoadVisible
        {
            get { return isNoRecordLoadVisible; }
            set { isNoRecordLoadVisible = value; OnPropertyChanged(nameof(IsNoRecordLoadVisible)); }
        }

        private string loadMoreText;
        public string LoadMoreText
        {
            get { return loadMoreText; }
            set { loadMoreText = value; OnPropertyChanged(nameof(LoadMoreText)); }
        }


        /// <summary>
        /// One recognizer is shared by every card; the tapped card arrives as the sender.
        /// </summary>
        TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var winnerStackLayout = (StackLayout)sender;
            // ClassId was set to the participant ID in AddWinners; Convert.ToInt32 throws if it
            // does not hold a number.
            int participantID = Convert.ToInt32(winnerStackLayout.ClassId);
            await Navigation.PushAsync(new ContestWinner(participantID));
        }

        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                // Only the first appearance loads; later appearances keep the cards already added.
                if (ListCount == 0)
                {
                    // Removing the handler before adding it keeps it attached only once, even if
                    // this block runs again.
                    tapGestureRecognizer.Tapped -= TapGestureRecognizer_Tapped;
                    tapGestureRecognizer.Tapped += TapGestureRecognizer_Tapped;

                    IsBusy = true;
                    TopWinners topWinners = (TopWinners)sender;
                    Navigation = topWinners.Navigation;
                    StackLayout participantListContainer = topWinners.FindByName<StackLayout>("topWinnerListContainer");

                    await LoadTopWinners(0, participantListContainer);

                    LoadMoreText = Translation.GetString("Global_LoadMoreRecords");
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Fetches up to ten winners after skipCount and appends them. isLoadMore marks a call from
        /// the load-more control, whose LoadMoreStatus flag is cleared in the finally block whether
        /// or not the fetch works.
        /// </summary>
        public async Task LoadTopWinners(int skipCount, StackLayout participantListContainer,
            bool isLoadMore = false)
        {
            try
            {
                int takeCount = 10;

                ContestResultDTO[] contestResultList = await ContestServiceAsync.GetTopWinners(skipCount, takeCount);

                // A null or empty page ends paging: the no-records view shows, the load-more text
                // changes, and ListCount stays as it was.
                if (contestResultList == null || (contestResultList != null && contestResultList.Length == 0))
                {
                    IsNoRecordLoadVisible = true;
                    LoadMoreText = Translation.GetString("Global_NoMoreRecords");
                    return;
                }

                AddWinners(participantListContainer, contestResultList);

                if (contestResultList != null)
                {
                    ListCount = skipCount + contestResultList.Length;
                }
            }
            catch (Exception ex)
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
        /// Appends one framed card per result to the container without clearing it, so successive
        /// pages stack in order. Each card shows the capitalized participant name, the prize and
        /// the contest name.
        /// </summary>
        public void AddWinners(StackLayout participantListContainer, FendeVik.ContestResultDTO[] contestResultDTOs)
        {
            if (contestResultDTOs.Length != 0)
            {
                for (int i = 0; i < contestResultDTOs.Length; i++)
                {
                    FendeVik.ContestResultDTO contestResultDTO = contestResultDTOs[i];

                    Frame frame = new Frame();
                    frame.BorderColor = Color.FromHex("#6a90c0");
                    frame.Margin = new Thickness(5);

                    StackLayout winnerStackLayout = new StackLayout()
                    {
                        Orientation = StackOrientation.Vertical,
                        ClassId = contestResultDTO.ParticipantID.ToString(),
                        Padding = 5,
                        Spacing = 0
                    };
                    // Attaching the shared recognizer makes the whole card tappable.
                    winnerStackLayout.GestureRecognizers.Add(tapGestureRecognizer);

                    Label nameLabel = new Label()
                    {
                        Text = Helper.TextCapitalize(contestResultDTO.Participant.ParticipantName),
                        FontAttributes = FontAttributes.Bold,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    winnerStackLayout.Children.Add(nameLabel);

                    Label prizeDescriptionLabel = new Label()
                    {
                        Text = contestResultDTO.PrizeDescription,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    winnerStackLayout.Children.Add(prizeDescriptionLabel);

                    Label contestTitleLabel = new Label()
                    {
                        Text = Helper.GetContestName(contestResultDTO.Contest, true),
                        HorizontalTextAlignment = TextAlignment.Center,
                        FontSize = 12,
                        VerticalOptions = LayoutOptions.EndAndExpand,
                        Margin = new Thickness(0, 10, 0, -5)
                    };
                    winnerStackLayout.Children.Add(contestTitleLabel);

                    frame.Content = winnerStackLayout;
                    participantListContainer.Children.Add(frame);
                }
            }
        }
    }
}
