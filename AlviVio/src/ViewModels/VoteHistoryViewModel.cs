/*
 * Shows one participant's vote history as rows built in code. On the page's first appearance,
 * CurrentPageOnAppearing takes the page's list container and Navigation, fetches the participant
 * for the headings and starts LoadVoteHistory. LoadVoteHistory fetches ten votes plus the server's
 * UTC time and appends a Frame and a separator per vote straight into the container. IsBusy is
 * raised before loading and cleared in LoadVoteHistory's finally block, and tapping an avatar
 * opens that voter's profile through the stored Navigation.
 */
using System;
using System.Collections.Generic;
using System.Text;
using AlviVio.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using AlviVio.Views.Contest;
using FendeVik;
using AlviVio.Services;
using AlviVio.Enum;
using AlviVio.Common;
using AlviVio.Views.User;
using Microcharts;
using SkiaSharp;

namespace AlviVio.ViewModels
{
    public class VoteHistoryViewModel : BaseModel
    {
        /// <summary>
        /// No items are ever added to this list. LoadVoteHistory only creates it, and its being
        /// non-null is what stops CurrentPageOnAppearing from loading again.
        /// </summary>
        public List<VoteHistoryModel> VoteHistoryList
        {
            get
            {
                return voteHistoryList;
            }
            set
            {
                voteHistoryList = value;
                OnPropertyChanged("VoteHistoryList");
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
        public bool LoadMoreStatus
        {
            get
            {
                return loadMoreStatus;
            }
            set
            {
                loadMoreStatus = value; OnPropertyChanged("LoadMoreStatus");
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
        public ParticipantDTO ParticipantData { get; set; }
        /// <summary>
        /// Rows loaded so far: skipCount plus the length of the latest non-empty page. For example,
        /// skipCount 20 with 7 rows returned gives 27.
        /// </summary>
        public int ListCount { get; set; }
        /// <summary>
        /// Set from the page in CurrentPageOnAppearing; the avatar tap handler pushes profile pages
        /// on it.
        /// </summary>
        public INavigation Navigation { get; set; }

        List<VoteHistoryModel> voteHistoryList;
        bool isBusy;

        bool loadMoreStatus;
        bool isNoRecordLoadVisible;
        string pageHeading;
        string pageTitle;
        string loadMoreText;

        /// <summary>
        /// Does its work only while VoteHistoryList is null. Once a page with at least one row has
        /// loaded, later appearances skip the reload, but if the first load found no rows, the next
        /// appearance fetches everything again.
        /// </summary>
        protected async override void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                if (VoteHistoryList == null)
                {
                    IsBusy = true;

                    // sender must be the VoteHistory page, and rows go into the StackLayout found
                    // under the name voteHistoryListContainer.
                    VoteHistory voteHistory = (VoteHistory)sender;
                    StackLayout voteHistoryListContainer = (StackLayout)voteHistory.FindByName("voteHistoryListContainer");
                    Navigation = voteHistory.Navigation;

                    PageTitle = Translation.GetString("VoteHistory_PageHeading");
                    ParticipantData = await ContestServiceAsync.GetParticipantWithRank(voteHistory.ParticipantID);
                    PageHeading = Helper.TextCapitalize(ParticipantData.ParticipantName);

                    // Not awaited, since LoadVoteHistory is async void. This method returns before
                    // the rows arrive, and IsBusy is cleared by LoadVoteHistory's finally block,
                    // not here.
                    LoadVoteHistory(voteHistory.ParticipantID, 0, voteHistoryListContainer);
                }
            }
            catch (Exception ex)
            {
                // Covers only the steps before LoadVoteHistory starts. For example, a null
                // participant throws on ParticipantName and lands here, so IsBusy has to be
                // cleared here as well.
                ExceptionHelper.LogException(ex);
                IsBusy = false;
            }
        }

        /// <summary>
        /// Being async void, it logs its own exceptions, because no caller can await them.
        /// isLoadMore only controls whether LoadMoreStatus is reset at the end.
        /// </summary>
        public async void LoadVoteHistory(int participantID, int skipCount, StackLayout voteHistoryListContainer, bool isLoadMore = false)
        {
            try
            {
                int take = 10;

                VoteHistoryDTO[] voteHistoryDTOList = await ContestServiceAsync.GetVoteHistoryByParticipantID(participantID, take, skipCount);
                DateTime currentDate = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();

                // A null or empty page shows the no-records state and leaves the container and
                // ListCount untouched. The finally block still clears IsBusy and, for load-more
                // calls, LoadMoreStatus.
                if (voteHistoryDTOList == null || (voteHistoryDTOList != null && voteHistoryDTOList.Length == 0))
                {
                    IsNoRecordLoadVisible = true;
                    LoadMoreText = Translation.GetString("Global_NoMoreRecords");
                    return;
                }
                else
                {
                    LoadMoreText = Translation.GetString("Global_LoadMoreRecords");
                }

                if (VoteHistoryList == null)
                    VoteHistoryList = new List<VoteHistoryModel>();

                string voteFor = Translation.GetString("VoteHistory_VotedFor");
                foreach (VoteHistoryDTO voteHistory in voteHistoryDTOList)
                {
                    string profileImagePath = Helper.DefaultAppPath + "Images/default-user-avatar.png";
                    // A null Voter throws here, and the catch logs it. Rows already added for
                    // earlier votes on this page stay in the container, and ListCount is not
                    // updated.
                    if (!string.IsNullOrWhiteSpace(voteHistory.Voter.ProfileImagePath))
                    {
                        profileImagePath = ImageHelper.GetProfileImagePath(int.MinValue, 150, 150, voteHistory.Voter.ProfileImagePath);
                    }

                    VoteHistoryModel voteHistoryModel = new VoteHistoryModel();

                    voteHistoryModel.ParticipantID = participantID;
                    voteHistoryModel.ParticipantName = Helper.TextCapitalize(ParticipantData.ParticipantName);
                    // A missing VoterID becomes 0, which the tap handler later uses as the
                    // profile's user ID.
                    voteHistoryModel.VoterID = voteHistory.VoterID ?? 0;
                    voteHistoryModel.VoterImage = profileImagePath;
                    voteHistoryModel.VoterName = Helper.GetFullName(voteHistory.Voter.FirstName, voteHistory.Voter.LastName);
                    // VoteTime.Value throws if the vote has no time. The server time fetched above
                    // is passed as the reference for the relative text.
                    voteHistoryModel.VoteTimeText = Helper.GetDateTimeString(voteHistory.VoteTime.Value, currentDate);

                    // The row and its separator are added straight to the container, so every call
                    // appends: a page of 10 votes adds 20 children.
                    voteHistoryListContainer.Children.Add(HistoryVoteHistoryFrame(voteHistoryModel, voteFor));

                    voteHistoryListContainer.Children.Add(new BoxView { HeightRequest = 1, BackgroundColor = Color.FromHex("#e5e5e5") });
                }

                ListCount = skipCount + voteHistoryDTOList.Length;

                return;
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
                return;
            }
            finally
            {
                if (isLoadMore == true)
                    LoadMoreStatus = false;

                IsBusy = false;
            }
        }

        /// <summary>
        /// Builds one row: a fixed 70-unit column holds the avatar, and a star column takes the
        /// rest for the message and time. The voter ID travels in the image's ClassId so the shared
        /// tap handler knows which profile to open.
        /// </summary>
        public Frame HistoryVoteHistoryFrame(VoteHistoryModel voteHistoryModel, string voteFor)
        {
            Frame framecontainer = new Frame()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BorderColor = Color.Transparent,
                Padding = 0,
                Margin = new Thickness(0, 0, 0, 0)
            };

            Grid grid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(70) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            TapGestureRecognizer tapRecognizerUserName = new TapGestureRecognizer();
            // Each row gets its own recognizer, all wired to the same handler.
            tapRecognizerUserName.Tapped += TapGestureRecognizer_Tapped;

            Frame frameVoterImage = new Frame
            {
                CornerRadius = 50,
                Margin = 10,
                Padding = 0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };

            // new Uri throws UriFormatException on a relative string, so VoterImage must be an
            // absolute URI. Otherwise the throw ends LoadVoteHistory's loop in its catch.
            Image voterImage = new Image
            {
                Source = ImageSource.FromUri(new Uri(voteHistoryModel.VoterImage)),
                HeightRequest = 50,
                WidthRequest = 50,
                ClassId = voteHistoryModel.VoterID.ToString()
            };

            voterImage.GestureRecognizers.Add(tapRecognizerUserName);

            frameVoterImage.Content = voterImage;
            grid.Children.Add(frameVoterImage, 0, 0);

            StackLayout history = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0, 5, 0, 0)
            };

            // voteFor is a format string filled with {0} as the voter name and {1} as the
            // participant name. A placeholder beyond {1} would make string.Format throw
            // FormatException.
            Label voteMessage = new Label()
            {
                Text = string.Format(voteFor, voteHistoryModel.VoterName, voteHistoryModel.ParticipantName),
                TextColor = Color.FromHex("#212529"),
                FontSize = 15,
                HorizontalTextAlignment = TextAlignment.Start,
            };

            history.Children.Add(voteMessage);

            Label voteDate = new Label()
            {
                Text = voteHistoryModel.VoteTimeText,
                TextColor = Color.FromHex("#90949c"),
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.Start,
            };

            history.Children.Add(voteDate);

            grid.Children.Add(history, 1, 0);


            framecontainer.Content = grid;

            return framecontainer;
        }

        /// <summary>
        /// ClassId holds the voter ID as text and Convert.ToInt32 parses it back, so a VoterID of 0
        /// from a missing value opens profile 0.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            int voterID = Convert.ToInt32(((Image)sender).ClassId);

            await Navigation.PushAsync(new UserProfile(voterID));
        }
    }
}
