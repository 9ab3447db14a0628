/*
 * Prepares the search page. On first appearance it loads all contests into a picker list headed by
 * an all-contests entry. It can also lay out participant cards two per row in a container passed
 * in by the caller. Each card shows the participant's image, contest name, final vote count and
 * name. Tapping the image opens that participant's page through the navigation stack taken from
 * the Search page, using one recognizer shared by all images.
 */
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.Services;
using AlviVio.Views;
using AlviVio.Views.Contest;
using FendeVik;
using Plugin.Connectivity;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace AlviVio.ViewModels
{
    public class SearchViewModel : BaseModel
    {
        #region Public Properties
        private List<SelectListModel> contestList;
        public List<SelectListModel> ContestList
        {
            get { return contestList; }
            set
            {
                contestList = value;
                OnPropertyChanged("ContestList");
            }
        }

        /// <summary>
        /// Position in ContestList; 0 is the all-contests entry, which is always added first.
        /// </summary>
        private int selectedIndex;
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                selectedIndex = value;
                OnPropertyChanged("SelectedIndex");
            }
        }

        public int ListCount { get; set; }
        public INavigation Navigation { get; set; }

        private bool isBusy;
        public bool IsBusy
        {
            get { return isBusy; }
            set
            {
                isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }

        private bool loadMoreStatus;
        public bool LoadMoreStatus
        {
            get { return loadMoreStatus; }
            set
            {
                loadMoreStatus = value;
                OnPropertyChanged("LoadMoreStatus");
            }
        }

        private bool isNoRecordLoadVisible;
        public bool IsNoRecordLoadVisible
        {
            get { return isNoRecordLoadVisible; }
            set
            {
                isNoRecordLoadVisible = value;
                OnPropertyChanged("IsNoRecordLoadVisible");
            }
        }

        private string loadMoreText;
        public string LoadMoreText
        {
            get { return loadMoreText; }
            set
            {
                loadMoreText = value;
                OnPropertyChanged("LoadMoreText");
            }
        }

        #endregion Public Properties

        #region Private Methods

        /// <summary>
        /// The image's ClassId holds the participant's PKID as text, set in GetParticipantFrame. It
        /// is parsed back here to choose the Participant page to push.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            int selectedParticipantID = Convert.ToInt32(((Image)sender).ClassId);
            await Navigation.PushAsync(new Participant(selectedParticipantID));
        }

        #endregion Private Methods

        #region Override Methods
        protected async override void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                // ContestList stays null until the load finishes. This block therefore runs once
                // per view model, and runs again on a later appearance only if the earlier load
                // failed.
                if (ContestList == null)
                {
                    // Removing before adding keeps the handler attached only once across repeated
                    // loads.
                    tapGestureRecognizer.Tapped -= TapGestureRecognizer_Tapped;
                    tapGestureRecognizer.Tapped += TapGestureRecognizer_Tapped;
                    IsBusy = true;
                    Search searchPage = (Search)sender;
                    Navigation = searchPage.Navigation;

                    ContestDTO[] contestDTOs = await ContestServiceAsync.GetAllContests();

                    // Builds the list locally so that only the assignment to ContestList
                    // below raises the change event.
                    var contests = new List<SelectListModel>();
                    // Value -1 marks the all-contests entry at index 0, which SelectedIndex 0 then
                    // selects.
                    contests.Add(new SelectListModel { Text = Translation.GetString("Search_AllContests"), Value = -1 });
                    SelectedIndex = 0;

                    foreach (var contest in contestDTOs)
                    {
                        // Only contests whose Active flag is true are offered; inactive ones are
                        // left out of the picker.
                        if(contest.Active == true)
                            contests.Add(new SelectListModel { Text = Helper.GetContestName(contest), Value = contest.PKID });
                    }
                    ContestList = contests;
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
        #endregion Override Methods

        #region Participant List
        /// <summary>
        /// One recognizer is shared by all participant images; the tapped image arrives as the
        /// handler's sender.
        /// </summary>
        TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();

        private Frame GetParticipantFrame(ParticipantDTO participantDTO)
        {
            //get devices width
            double pWidth = 150;
            double height = 150;
            // Card width is half of the main page width minus 50, so 400 gives 175, and the image
            // is square. If reading the width throws, the image stays 150 by 150.
            try
            {
                pWidth = Xamarin.Forms.Application.Current.MainPage.Width;
                pWidth = (pWidth - 50) / 2;
                height = pWidth;
            }
            catch
            {

            }
            
            //put it in a frame
            var frame = new Frame { CornerRadius = 5, Margin = 0 };
            frame.Padding = 5;
            frame.HorizontalOptions = LayoutOptions.Center;
            var stack = new StackLayout { Orientation = StackOrientation.Vertical };

            // The image is fetched at 300 by 300 and shown at the computed size. Its ClassId
            // carries the PKID for the tap handler.
            var uri = new Uri(ImageHelper.GetParticipantImagePath(participantDTO, 300, 300));
            var image = new Image { Source = ImageSource.FromUri(uri), WidthRequest = pWidth, HeightRequest = height };
            image.ClassId = participantDTO.PKID.ToString();
            image.GestureRecognizers.Add(tapGestureRecognizer);
            stack.Children.Add(image);

            //add label
            var label1 = new Label { Text = Helper.GetContestName(participantDTO.Contest, true), TextColor = Color.FromHex("#212529"), FontSize = 16, HorizontalTextAlignment = TextAlignment.Center };
            stack.Children.Add(label1);

            //add another label
            var label2 = new Label { Text = $"{Translation.GetString("Global_VotesCamelCase")} {participantDTO.FinalVotes}", TextColor = Color.FromHex("#212529"), FontSize = 16, HorizontalTextAlignment = TextAlignment.Center };
            stack.Children.Add(label2);

            //add another label
            var label3 = new Label { Text = Helper.TextCapitalize(participantDTO.ParticipantName), TextColor = Color.FromHex("#007bff"), FontSize = 16, HorizontalTextAlignment = TextAlignment.Center };
            stack.Children.Add(label3);

            frame.Content = stack;

            return frame;
        }

        /// <summary>
        /// Appends rows to the container, two cards per row, after any rows already there. With
        /// five participants the rows are [0,1], [2,3] and [4]; an empty array adds nothing.
        /// </summary>
        public void AddParticipants(StackLayout participantListContainer, ParticipantDTO[] participantDTOs)
        {
            if (participantDTOs.Length > 0)
            {
                for (var i = 0; i < participantDTOs.Length; i++)
                {
                    var stack = new StackLayout { Orientation = StackOrientation.Horizontal };
                    if (i < participantDTOs.Length)
                    {
                        stack.Children.Add(GetParticipantFrame(participantDTOs[i]));
                    }
                    // Moves i to the second card of the pair. The loop's own increment then moves
                    // on to the next pair.
                    i++;
                    // Guards the second card when the count is odd.
                    if (i < participantDTOs.Length)
                    {
                        stack.Children.Add(GetParticipantFrame(participantDTOs[i]));
                    }
                    participantListContainer.Children.Add(stack);
                }
            }
        }
        #endregion
    }
}
