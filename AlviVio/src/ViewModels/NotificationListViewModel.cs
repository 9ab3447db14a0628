/*
 * Builds a notification feed for the signed-in user or a guest. When the page first appears it
 * fetches a batch of notifications from the contest notification service and turns each one into a
 * display model. Each model then becomes a hand-built Xamarin.Forms card, appended to a
 * StackLayout that is found by name on the page. GetNotificationSetting maps each notification
 * type to a title, description, image and one or two tap targets; GetNotificationFrame strips a
 * few HTML tags and lays out the card. The tap handler either pushes the target page or opens the
 * contact URL in a browser, using the Navigation that the appearing handler takes from the page.
 */
using System;
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.Services;
using AlviVio.Views.Contest;
using AlviVio.Views.User;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;

namespace AlviVio.ViewModels
{
    public class NotificationListViewModel : BaseModel
    {
        #region Private Members      
        /// <summary>
        /// Holds only the most recent non-empty batch passed to LoadNotifications, not every card
        /// on screen. It also serves as the first-load flag checked in CurrentPageOnAppearing.
        /// </summary>
        private FendeVik.NotificationDTO[] notificationList;
        private bool isBusy;
        private bool loadMoreStatus;
        private bool isNoRecordLoadVisible;
        private string loadMoreText;

        #endregion Private Members

        #region Public Members   
        public FendeVik.NotificationDTO[] NotificationList
        {
            get => notificationList;
            set
            {
                notificationList = value;
                OnPropertyChanged("NotificationList");
            }
        }
        /// <summary>
        /// Count of notifications loaded so far, computed as skipCount plus the batch length; it is
        /// left unchanged when a batch is null or empty.
        /// </summary>
        public int ListCount { get; set; }
        /// <summary>
        /// Taken from the page on its first load and used by the tap handler to push target pages.
        /// </summary>
        public INavigation Navigation { get; set; }
        public bool IsBusy
        {
            get => isBusy;
            set
            {
                isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }
        /// <summary>
        /// LoadNotifications clears this in its finally block when called with isLoadMore, so it
        /// resets even after an empty batch or an exception.
        /// </summary>
        public bool LoadMoreStatus
        {
            get => loadMoreStatus;
            set
            {
                loadMoreStatus = value;
                OnPropertyChanged("LoadMoreStatus");
            }
        }
        /// <summary>
        /// LoadNotifications only ever sets this to true, once a batch comes back null or empty.
        /// </summary>
        public bool IsNoRecordLoadVisible
        {
            get => isNoRecordLoadVisible;
            set
            {
                isNoRecordLoadVisible = value;
                OnPropertyChanged("IsNoRecordLoadVisible");
            }
        }
        public string LoadMoreText
        {
            get => loadMoreText;
            set
            {
                loadMoreText = value;
                OnPropertyChanged("LoadMoreText");
            }
        }
        public Page CurrentPage { get; set; }
        #endregion Public Members     

        #region Protected Methods  

        /// <summary>
        /// Runs on every appearance but loads only while NotificationList is still null, so
        /// returning from a pushed page keeps the existing cards. If the first fetch came back
        /// empty, NotificationList stays null and the next appearance fetches again. As an async
        /// void handler it catches its own exceptions and relies on finally to clear IsBusy.
        /// </summary>
        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                if (NotificationList == null)
                {
                    IsBusy = true;
                    // The sender is cast to the Notification page, and the container lookup below
                    // depends on that page having an element named notificationListContainer.
                    var view = (Notification)sender;
                    CurrentPage = view;
                    Navigation = view.Navigation;

                    var notificationListContainer = view.FindByName<StackLayout>("notificationListContainer");
                    // Set to the load-more caption before loading; LoadNotifications swaps it for
                    // the no-more-records text if the batch is empty.
                    LoadMoreText = Translation.GetString("Global_LoadMoreRecords");
                    // Stays null for guests, which makes the unclaimed-reward case in
                    // GetNotificationSetting skip its card.
                    FendeVik.UserGameRewardDTO userGameReward = null;

                    FendeVik.NotificationDTO[] notificationDTOs;
                    if (AccountHelper.IsUserAuthenticated)
                    {
                        // The read flag is set before the list is fetched. The three service calls
                        // run in sequence, each awaited before the next starts.
                        await ContestNotificationServiceAsync.SetReadAllNotification(AccountHelper.CurrentUser.PKID);
                        notificationDTOs = await ContestNotificationServiceAsync.GetAllNotificationsByUserID(AccountHelper.CurrentUser.PKID, 10, 0);
                        // Fetched once per load and shared by every notification in the batch;
                        // only the unclaimed-reward case reads it.
                        userGameReward = await ContestGameServiceAsync.GetUserGameRewardsByUserID(AccountHelper.CurrentUser.PKID);
                    }
                    else
                    {
                        // Guests receive only public notifications, none tied to a user.
                        notificationDTOs = await ContestNotificationServiceAsync.GetAllNotificationsByScope((int)AlviVioProps.Enum.NotificationScope.Public, 10, 0);
                    }

                    // A skipCount of 0 is passed for this first batch, so ListCount becomes the
                    // returned length, e.g. 7 if seven items arrive.
                    LoadNotifications(notificationListContainer, notificationDTOs, userGameReward, 0);
                }
            }
            catch (Exception e)
            {
                // Service-call and cast failures land here; failures while building cards are
                // already caught inside LoadNotifications.
                ExceptionHelper.LogException(e);
                IsBusy = false;
            }
            finally
            {
                IsBusy = false;
            }
        }
        #endregion Protected Methods

        #region Public Methods     


        /// <summary>
        /// Shows one batch. A null or empty batch only switches the view to its no-records state.
        /// Otherwise the batch replaces NotificationList and its cards are appended to
        /// participantListContainer after any cards already there. Exceptions are logged and
        /// swallowed, so the caller never sees a failure.
        /// </summary>
        public void LoadNotifications(StackLayout participantListContainer, FendeVik.NotificationDTO[] notificationDTOs, FendeVik.UserGameRewardDTO userGameReward, int skipCount, bool isLoadMore = false)
        {
            try
            {
                // Null and zero-length batches take the same path; the length test is reached only
                // when the array is non-null.
                if (notificationDTOs == null || (notificationDTOs != null && notificationDTOs.Length == 0))
                {
                    IsNoRecordLoadVisible = true;
                    LoadMoreText = Translation.GetString("Global_NoMoreRecords");
                }
                else
                {
                    // Replaced rather than merged, so after a second batch this holds just that
                    // batch while the container shows both.
                    NotificationList = notificationDTOs;
                    AddNotifications(participantListContainer, notificationDTOs, userGameReward);

                    if (notificationDTOs != null)
                    {
                        // Worked example: a load-more call with skipCount 10 that returns 7 items
                        // sets ListCount to 17.
                        ListCount = skipCount + notificationDTOs.Length;
                    }
                }
            }
            catch (Exception e)
            {

                ExceptionHelper.LogException(e);
            }
            finally
            {
                // Runs even when the batch was empty or card building threw, so load-more calls
                // always end with LoadMoreStatus cleared.
                if (isLoadMore)
                {
                    LoadMoreStatus = false;
                }
            }
        }

        /// <summary>
        /// Turns one display model into a card: an outer Frame holding a horizontal row, with a
        /// round thumbnail column on the left and a text column on the right. The text column holds
        /// the title, an optional description, the links and the timestamp. The model's title and
        /// description are rewritten in place while the HTML is flattened, so the labels show the
        /// cleaned text.
        /// </summary>
        private Frame GetNotificationFrame(NotificationSettingModel notificationSettingModel)
        {

            if (!string.IsNullOrWhiteSpace(notificationSettingModel.NotificationDescription))
            {
                // Bold tags are removed outright, leaving their inner text.
                notificationSettingModel.NotificationDescription = notificationSettingModel.NotificationDescription.Replace("<b>", string.Empty);
                notificationSettingModel.NotificationDescription = notificationSettingModel.NotificationDescription.Replace("</b>", string.Empty);
                // The two double-space passes together collapse runs of up to four spaces. Four
                // spaces become two after the first pass and one after the second; five become
                // three and then two.
                notificationSettingModel.NotificationDescription = notificationSettingModel.NotificationDescription.Replace("  ", " ");
                notificationSettingModel.NotificationDescription = notificationSettingModel.NotificationDescription.Replace("  ", " ");

                // A bulleted list is flattened to one line: "<ul><li>A</li><li>B</li></ul>"
                // becomes "A / B.". Only lists with no whitespace between the tags match these
                // patterns.
                if (notificationSettingModel.NotificationDescription.Contains("<ul>"))
                {
                    notificationSettingModel.NotificationDescription = notificationSettingModel.NotificationDescription.Replace("<ul><li>", string.Empty);
                    notificationSettingModel.NotificationDescription = notificationSettingModel.NotificationDescription.Replace("</li><li>", " / ");
                    notificationSettingModel.NotificationDescription = notificationSettingModel.NotificationDescription.Replace("</li></ul>", ".");
                }
            }

            // The title gets list flattening without the list check or bold removal. Its separator
            // pattern ends with a space, so "</li><li> B" becomes " / B" while "</li><li>B" is
            // left as is.
            notificationSettingModel.NotificationTitle = notificationSettingModel.NotificationTitle.Replace("<ul><li>", string.Empty);
            notificationSettingModel.NotificationTitle = notificationSettingModel.NotificationTitle.Replace("</li><li> ", " / ");
            notificationSettingModel.NotificationTitle = notificationSettingModel.NotificationTitle.Replace("</li></ul>", ".");
            
            var frame = new Frame
            {
                CornerRadius = 5,
                Margin = 0,
                Padding = 5,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            var frameStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
            };
            var parentStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Start
            };
            var stackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };

            //Thumb Image
            var imageFrame = new Frame
            {
                CornerRadius = 50,
                Margin = 10,
                Padding = 0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                IsClippedToBounds = true
            };

            // A 50-unit image inside a frame with corner radius 50 and IsClippedToBounds gives the
            // rounded thumbnail. new Uri(string) throws UriFormatException for a relative or
            // malformed ImageURL; LoadNotifications' catch logs it, and the remaining cards in
            // that batch are not built.
            var thumbImage = new Image
            {
                Source = ImageSource.FromUri(new Uri(notificationSettingModel.ImageURL)),
                HeightRequest = 50,
                WidthRequest = 50
            };
            imageFrame.Content = thumbImage;
            parentStackLayout.Children.Add(imageFrame);

            // The title is always shown in green at size 16; AddNotifications calls this method
            // only when the title is non-blank.
            var titleLabel = new Label
            {
                Text = notificationSettingModel.NotificationTitle,
                TextColor = Color.FromHex("#4CAF50"),
                FontSize = 16,
                HorizontalTextAlignment = TextAlignment.Start
            };
            stackLayout.Children.Add(titleLabel);

            // The description label is omitted when blank, so the title sits directly above the
            // links.
            if (!string.IsNullOrWhiteSpace(notificationSettingModel.NotificationDescription))
            {
                var descLabel = new Label
                {
                    Text = notificationSettingModel.NotificationDescription,
                    TextColor = Color.FromHex("#000000"),
                    FontSize = 13,
                    HorizontalTextAlignment = TextAlignment.Start
                };
                stackLayout.Children.Add(descLabel);
            }

            // Holds up to two links in one row: the optional second link first, then the primary
            // link.
            var linkStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Spacing = 0,
                Padding = 0,
                Margin = 0
            };

            // Only some notification types set a second link. Because this row has zero spacing,
            // the 15-unit right margin is what separates it from the primary link.
            if(!string.IsNullOrWhiteSpace(notificationSettingModel.SecondLinkText))
            {
                var secondLinkLabel = new Label
                {
                    Text = notificationSettingModel.SecondLinkText,
                    TextColor = Color.FromHex("#007bff"),
                    Margin = new Thickness(0, 0, 15, 0)

                };

                // The target page or Contact object travels in CommandParameter. The shared tap
                // handler reads it back from the label's first recognizer, which works because
                // each label gets exactly one recognizer here.
                var secondTapGestureRecognizer = new TapGestureRecognizer { CommandParameter = notificationSettingModel.SecondLinkUrl };
                secondTapGestureRecognizer.Tapped += TapGestureRecognizer_Tapped;
                secondLinkLabel.GestureRecognizers.Add(secondTapGestureRecognizer);
                linkStackLayout.Children.Add(secondLinkLabel);
            }

            // Unlike the second link, the primary link is added unconditionally; every type in
            // GetNotificationSetting that sets a title also sets LinkText.
            var linkLabel = new Label
            {
                Text = notificationSettingModel.LinkText,
                TextColor = Color.FromHex("#007bff")                
            };

            // Same handler as the second link; only the CommandParameter differs.
            var tapGestureRecognizer = new TapGestureRecognizer { CommandParameter = notificationSettingModel.LinkUrl };
            tapGestureRecognizer.Tapped += TapGestureRecognizer_Tapped;
            linkLabel.GestureRecognizers.Add(tapGestureRecognizer);
            linkStackLayout.Children.Add(linkLabel);
            

            stackLayout.Children.Add(linkStackLayout);


            // The timestamp string is computed once, when the model is built, so the label keeps
            // that text while the card stays on screen.
            var timestampLabel = new Label
            {
                Text = notificationSettingModel.TimeStampText,
                TextColor = Color.FromHex("#90949c"),
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.Start
            };
            stackLayout.Children.Add(timestampLabel);


            // The thumbnail column is added first so it sits to the left of the text column in the
            // horizontal row.
            frameStackLayout.Children.Add(parentStackLayout);
            frameStackLayout.Children.Add(stackLayout);
            frame.Content = frameStackLayout;

            return frame;
        }

        /// <summary>
        /// Shared by every link label. A Contact parameter opens the site's contact page for the
        /// current language in the system browser; anything else is cast to Page and pushed on
        /// Navigation. The type check is exact, so a subclass of Contact would take the push path.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var recognizer = (TapGestureRecognizer)((Label)sender).GestureRecognizers[0];

            if (recognizer.CommandParameter.GetType() == typeof(Contact))
            {
                // The URL is built from Helper.DefaultAppPath, the current language suffix and a
                // fixed home/contact path.
                await Browser.OpenAsync(new Uri($"{Helper.DefaultAppPath}{LocalizationHelper.GetCurrentLanguageSuffix()}/home/contact"));
            }
            else
            {
                // The page pushed is the instance created in GetNotificationSetting when the card
                // was built, not a new one per tap.
                await Navigation.PushAsync((Page)recognizer.CommandParameter);
            }
        }


        /// <summary>
        /// Appends one horizontal StackLayout per notification, in array order, after whatever the
        /// container already holds. A notification whose model ends up with a blank title, such as
        /// an unhandled type or one whose conditions fail, still adds an empty row but gets no
        /// card. The array must be non-null, which LoadNotifications ensures before calling.
        /// </summary>
        public void AddNotifications(StackLayout notificationListContainer, FendeVik.NotificationDTO[] notificationDTOs, FendeVik.UserGameRewardDTO userGameReward)
        {
            if (notificationDTOs.Length > 0)
            {
                foreach (var notificationDTO in notificationDTOs)
                {
                    var notificationStackLayout = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal
                    };

                    // The model and the card are built per item, so an exception from one item
                    // stops the loop at that point.
                    var notificationSettingModel = GetNotificationSetting(notificationDTO, userGameReward);
                    if (!string.IsNullOrWhiteSpace(notificationSettingModel.NotificationTitle))
                    {
                        notificationStackLayout.Children.Add(GetNotificationFrame(notificationSettingModel));

                    }
                    notificationListContainer.Children.Add(notificationStackLayout);
                }
            }
        }

        /// <summary>
        /// Maps a notification to its display model. Every model starts with the contest cup image
        /// and a relative timestamp; the switch then sets the title, description, link text and
        /// target page by type, and many cases replace the image. Cases that need a signed-in user
        /// or related contest or participant data leave the title unset when those are missing, and
        /// AddNotifications then draws no card. Target pages are constructed here for every card,
        /// before any tap.
        /// </summary>
        private NotificationSettingModel GetNotificationSetting(FendeVik.NotificationDTO notificationDTO, FendeVik.UserGameRewardDTO userGameReward)
        {
            var notificationSettingModel = new NotificationSettingModel();
            notificationSettingModel.ImageURL = Helper.DefaultAppPath + "Images/contest-cup.png";
            // The raw integer type is cast to the local enum; a value with no matching case falls
            // to default and leaves the title null.
            var notificationType = (Common.Enum.NotificationType)notificationDTO.NotificationType;
            notificationSettingModel.TimeStampText = Helper.GetDateTimeString(notificationDTO.NotificationDate, DateTime.UtcNow);
            switch (notificationType)
            {
                // The only contest case with no authentication or Contest check, so guests see it
                // as well.
                case Common.Enum.NotificationType.NewContest:
                    notificationSettingModel.NotificationTitle = Translation.GetString("Notification_NewContestTitle");
                    notificationSettingModel.NotificationDescription = Helper.GetContestName(notificationDTO.Contest, false);
                    notificationSettingModel.LinkUrl = new ContestDetails(notificationDTO.Contest.PKID);
                    notificationSettingModel.LinkText = Translation.GetString("Global_ParticipateNow");
                    break;

                case Common.Enum.NotificationType.CloseContest:
                    // Guests, and notifications without a positive contest id, fall through with
                    // no title, so no card is drawn.
                    if (AccountHelper.IsUserAuthenticated && notificationDTO.Contest != null && notificationDTO.Contest.PKID > 0)
                    {
                        notificationSettingModel.NotificationTitle = Translation.GetString("Notification_ContestCloseTitle");
                        notificationSettingModel.NotificationDescription = string.Format(Translation.GetString("Notification_ContestCloseDesc"), Helper.GetContestName(notificationDTO.Contest, false));
                        notificationSettingModel.LinkUrl = new MyEntry();
                        notificationSettingModel.LinkText = Translation.GetString("VoteEarnHelp_VoteNow");
                        // Avatar fallback: the default image is set first and replaced only when
                        // the current user has a profile image path. The same pattern repeats in
                        // several cases below.
                        notificationSettingModel.ImageURL = Helper.DefaultAppPath + "Images/default-user-avatar.png";
                        if (!string.IsNullOrWhiteSpace(AccountHelper.CurrentUser.ProfileImagePath))
                        {
                            notificationSettingModel.ImageURL = ImageHelper.GetProfileImagePath(int.MinValue, 100, 100, AccountHelper.CurrentUser.ProfileImagePath);
                        }
                    }
                    break;

                // Not gated on sign-in: signed-in users get a MyEntry page, and guests get a
                // ParticipantList for the notification's contest.
                case Common.Enum.NotificationType.StartVoting:
                    notificationSettingModel.NotificationTitle = Translation.GetString("Notification_VotingStartedTitle");
                    notificationSettingModel.NotificationDescription = string.Format(Translation.GetString("Notification_VotingStartedDesc"), Helper.GetContestName(notificationDTO.Contest, true));
                    if (AccountHelper.IsUserAuthenticated)
                    {
                        notificationSettingModel.LinkUrl = new MyEntry();
                    }
                    else
                    {
                        notificationSettingModel.LinkUrl = new ParticipantList(notificationDTO.Contest.PKID);

                    }
                    notificationSettingModel.LinkText = Translation.GetString("VoteEarnHelp_VoteNow");
                    break;

                // Needs a signed-in user and a positive contest id; the link opens ResultDetail
                // for that contest and keeps the default cup image.
                case Common.Enum.NotificationType.ContestResult:
                    if (AccountHelper.IsUserAuthenticated && notificationDTO.Contest != null && notificationDTO.Contest.PKID > 0)
                    {
                        notificationSettingModel.NotificationTitle = Translation.GetString("Notification_ContestResultTitle");
                        notificationSettingModel.NotificationDescription = string.Format(Translation.GetString("Notification_ContestResultDesc"), Helper.GetContestName(notificationDTO.Contest, false));
                        notificationSettingModel.LinkUrl = new ResultDetail(notificationDTO.Contest.PKID);
                        notificationSettingModel.LinkText = Translation.GetString("Global_Result");
                    }
                    break;

                // Requires both a positive contest id and a positive participant id. The thumbnail
                // comes from the participant's profile image, passing the contest's ContestType
                // where other cases pass int.MinValue.
                case Common.Enum.NotificationType.NewEntryUserFollow:
                    if (AccountHelper.IsUserAuthenticated && notificationDTO.Contest != null && notificationDTO.Contest.PKID > 0 &&
                        notificationDTO.Participant != null && notificationDTO.Participant.PKID > 0)
                    {
                        notificationSettingModel.NotificationTitle = Translation.GetString("Notification_NewEntryTitle");
                        notificationSettingModel.NotificationDescription = string.Format(Translation.GetString("Notification_NewEntryDesc"), Helper.TextCapitalize(notificationDTO.Participant.ParticipantName), Helper.GetContestName(notificationDTO.Contest, false));
                        notificationSettingModel.LinkUrl = new Participant(notificationDTO.Participant.PKID);
                        notificationSettingModel.LinkText = Translation.GetString("VoteEarnHelp_VoteNow");
                        notificationSettingModel.ImageURL = ImageHelper.GetProfileImagePath(notificationDTO.Contest.ContestType, 100, 100, notificationDTO.Participant.ProfileImagePath);
                    }
                    break;

                case Common.Enum.NotificationType.NewUserRegister:
                    if (AccountHelper.IsUserAuthenticated)
                    {
                        notificationSettingModel.NotificationTitle = Translation.GetString("Notification_NewRegTitle");
                        notificationSettingModel.NotificationDescription = Translation.GetString("Notification_NewRegDesc");
                        notificationSettingModel.LinkUrl = new OpenContest();
                        notificationSettingModel.LinkText = Translation.GetString("Global_ParticipateNow");
                        notificationSettingModel.ImageURL = Helper.DefaultAppPath + "Images/default-user-avatar.png";
                        if (!string.IsNullOrWhiteSpace(AccountHelper.CurrentUser.ProfileImagePath))
                        {
                            notificationSettingModel.ImageURL = ImageHelper.GetProfileImagePath(int.MinValue, 100, 100, AccountHelper.CurrentUser.ProfileImagePath);
                        }
                    }
                    break;

                // Game and referral rewards build the same card apart from their title and
                // description text, and both format the count from the notification's own
                // RewardVotes.
                case Common.Enum.NotificationType.GameReward:
                    if (AccountHelper.IsUserAuthenticated)
                    {
                        notificationSettingModel.NotificationTitle = Translation.GetString("Notification_GameRewardTitle");
                        notificationSettingModel.NotificationDescription = string.Format(Translation.GetString("Notification_GameRewardDesc"), notificationDTO.RewardVotes);
                        notificationSettingModel.LinkUrl = new RedeemVote();
                        notificationSettingModel.LinkText = Translation.GetString("Global_RedeemNow");
                        notificationSettingModel.ImageURL = Helper.DefaultAppPath + "Images/default-user-avatar.png";
                        if (!string.IsNullOrWhiteSpace(AccountHelper.CurrentUser.ProfileImagePath))
                        {
                            notificationSettingModel.ImageURL = ImageHelper.GetProfileImagePath(int.MinValue, 100, 100, AccountHelper.CurrentUser.ProfileImagePath);
                        }
                    }
                    break;

                case Common.Enum.NotificationType.ReferralReward:
                    if (AccountHelper.IsUserAuthenticated)
                    {
                        notificationSettingModel.NotificationTitle = Translation.GetString("Notification_ReferralRewardTitle");
                        notificationSettingModel.NotificationDescription = string.Format(Translation.GetString("Notification_ReferralRewardDesc"), notificationDTO.RewardVotes);
                        notificationSettingModel.LinkUrl = new RedeemVote();
                        notificationSettingModel.LinkText = Translation.GetString("Global_RedeemNow");
                        notificationSettingModel.ImageURL = Helper.DefaultAppPath + "Images/default-user-avatar.png";
                        if (!string.IsNullOrWhiteSpace(AccountHelper.CurrentUser.ProfileImagePath))
                        {
                            notificationSettingModel.ImageURL = ImageHelper.GetProfileImagePath(int.MinValue, 100, 100, AccountHelper.CurrentUser.ProfileImagePath);
                        }
                    }
                    break;

                // Uses the wheel icon instead of the user avatar, and the link opens a SpinWheel
                // page.
                case Common.Enum.NotificationType.DailyFreeSpin:
                    if (AccountHelper.IsUserAuthenticated)
                    {
                        notificationSettingModel.NotificationTitle = Translation.GetString("Notification_SpinWheelTitle");
                        notificationSettingModel.NotificationDescription = Translation.GetString("Notification_SpinWheelDesc");
                        notificationSettingModel.LinkUrl = new SpinWheel();
                        notificationSettingModel.LinkText = Translation.GetString("VoteEarnHelp_PlayGame");
                        notificationSettingModel.ImageURL = Helper.DefaultAppPath + "Images/wheel/game-wheel-icon.png";
                    }
                    break;

                // Unlike the other reward cases, this reads the total from the userGameReward
                // fetched on page load, so it is skipped for guests and whenever that fetch
                // returned null.
                case Common.Enum.NotificationType.UnclaimedGameRewardNotification:
                    if (AccountHelper.IsUserAuthenticated && userGameReward != null)
                    {
                        notificationSettingModel.NotificationTitle = Translation.GetString("Notification_UnUsedRewardTitle");
                        notificationSettingModel.NotificationDescription = string.Format(Translation.GetString("Notification_UnUsedRewardDesc"), userGameReward.RewardTotal);
                        notificationSettingModel.LinkUrl = new RedeemVote();
                        notificationSettingModel.LinkText = Translation.GetString("Global_RedeemNow");
                        notificationSettingModel.ImageURL = Helper.DefaultAppPath + "Images/vote-thumbs-up.png";
                    }
                    break;

                // The second link's Contact target makes the tap handler open the browser instead
                // of pushing a page, while the primary link opens DeactivationNoty for the
                // participant.
                case Common.Enum.NotificationType.ParticipantDeactivated:
                    if (AccountHelper.IsUserAuthenticated && notificationDTO.Participant != null && notificationDTO.Participant.PKID > 0)
                    {
                        notificationSettingModel.NotificationTitle = Translation.GetString("Notification_ParticipantDeactivatedTitle");
                        notificationSettingModel.NotificationDescription = string.Format(Translation.GetString("Notification_ParticipantDeactivatedDesc"), Helper.TextCapitalize(notificationDTO.Participant.ParticipantName));
                        notificationSettingModel.LinkUrl = new DeactivationNoty(notificationDTO.Participant.PKID);
                        notificationSettingModel.LinkText = Translation.GetString("Global_OK");
                        notificationSettingModel.ImageURL = Helper.DefaultAppPath + "Images/alvivio-alert.png";
                        notificationSettingModel.SecondLinkText = Translation.GetString("Global_ContactUs");
                        notificationSettingModel.SecondLinkUrl = new Contact();
                    }
                    break;

                // This case and the two that follow share the gear image and differ only in text
                // and target settings page.
                case Common.Enum.NotificationType.EmailNotExist:
                    if (AccountHelper.IsUserAuthenticated)
                    {
                        notificationSettingModel.NotificationTitle = Translation.GetString("Notification_EmailNotExistTitle");
                        notificationSettingModel.NotificationDescription = Translation.GetString("Notification_EmailNotExistDesc");
                        notificationSettingModel.LinkUrl = new EditPersonalInfo();
                        notificationSettingModel.LinkText = Translation.GetString("Global_SetEmail");
                        notificationSettingModel.ImageURL = Helper.DefaultAppPath + "Images/gear-settings.png";
                    }
                    break;

                case Common.Enum.NotificationType.EmailNotVerify:
                    if (AccountHelper.IsUserAuthenticated)
                    {
                        notificationSettingModel.NotificationTitle = Translation.GetString("Notification_EmailNotVerifyTitle");
                        notificationSettingModel.NotificationDescription = Translation.GetString("Notification_EmailNotVerifyDesc");
                        notificationSettingModel.LinkUrl = new AccountSetting();
                        notificationSettingModel.LinkText = Translation.GetString("Global_VerifyEmail");
                        notificationSettingModel.ImageURL = Helper.DefaultAppPath + "Images/gear-settings.png";
                    }
                    break;

                case Common.Enum.NotificationType.NoPrizePreferenceSet:
                    if (AccountHelper.IsUserAuthenticated)
                    {
                        notificationSettingModel.NotificationTitle = Translation.GetString("Notification_NoPrizePreferenceSetTitle");
                        notificationSettingModel.NotificationDescription = Translation.GetString("Notification_NoPrizePreferenceSetDesc");
                        notificationSettingModel.LinkUrl = new ContestPrizePreference();
                        notificationSettingModel.LinkText = Translation.GetString("Global_SetNow");
                        notificationSettingModel.ImageURL = Helper.DefaultAppPath + "Images/gear-settings.png";
                    }
                    break;

                // The title carries the whole message, built from the activity user's capitalized
                // full name and the participant's name. No description is set, so the card shows
                // only the title, links and timestamp. The primary link opens VoteHistory and the
                // second link opens Participant, both for the same participant id.
                case Common.Enum.NotificationType.NoticeNotificationVoterFollow:
                    if (AccountHelper.IsUserAuthenticated)
                    {
                        var userName = Helper.TextCapitalize(Helper.GetFullName(notificationDTO.ActivityUser.FirstName, notificationDTO.ActivityUser.LastName));
                        var participantName = Helper.TextCapitalize(notificationDTO.Participant.ParticipantName);
                        var noticeText = string.Format(Translation.GetString("VoteHistory_VotedFor"), userName, participantName);
                        var imagePath = Helper.DefaultAppPath + "Images/default-user-avatar.png";
                        if (!string.IsNullOrWhiteSpace(notificationDTO.ActivityUser.ProfileImagePath))
                        {
                            imagePath = ImageHelper.GetProfileImagePath(int.MinValue, 100, 100, notificationDTO.ActivityUser.ProfileImagePath);
                        }
                        notificationSettingModel.NotificationTitle = noticeText;
                        notificationSettingModel.LinkUrl = new VoteHistory(notificationDTO.Participant.PKID);
                        notificationSettingModel.LinkText = Translation.GetString("VoteHistory_LinkHeading");
                        notificationSettingModel.ImageURL = imagePath;
                        notificationSettingModel.SecondLinkText = Translation.GetString("Global_ViewEntry");
                        notificationSettingModel.SecondLinkUrl = new Participant(notificationDTO.Participant.PKID);
                    }
                    break;
                // Unknown types leave the title null, so AddNotifications adds an empty row
                // without a card.
                default:
                    break;
            }
            return notificationSettingModel;
        }

        #endregion Public Methods
    }
}
