/*
 * Drives the app's home screen. Each time the page appears it rebuilds the top menu and vote
 * balance, then checks app version metadata, taken from the cache or fetched once from the server.
 * That check can clear stale language caches and swap the whole app's main page to an upgrade,
 * maintenance or loading screen. After that, the contest area is filled once by the load command:
 * open, upcoming or recently closed contests and their prizes, the carousel, top winners and
 * featured participants. Taps and buttons push further pages, and tapped views identify their
 * target through an integer stored as text in ClassId.
 */
using AlviVio.Common;
using AlviVio.CustomPages;
using AlviVio.Models;
using AlviVio.Services;
using FendeVik;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using AlviVio.Views.Contest;
using AlviVio.Views.Shared;

namespace AlviVio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage : CommonToolBarPage
    {
        MainPage RootPage => Application.Current.MainPage as MainPage;
        public Command LoadContestCommand { get; set; }
        /// <summary>
        /// One recognizer is attached to every featured participant image built in
        /// ExecuteLoadContestCommand, so its handler must work out which participant was tapped
        /// from the sender alone.
        /// </summary>
        TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
        #region Constructor
        public HomePage()
        {
            InitializeComponent();
            // Execute runs the async method without awaiting it, so OnAppearing returns before
            // contests finish loading. Failures are logged inside the method rather than reaching
            // the caller.
            this.LoadContestCommand = new Command(async () => await ExecuteLoadContestCommand());
            this.tapGestureRecognizer.Tapped += TapGestureRecognizer_Tapped;
        }
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // ClassId holds the participant PKID as text. Convert.ToInt32 returns 0 for a null
            // string and throws for non-numeric text. The cast assumes the sender is an Image,
            // which holds because this recognizer is only added to images.
            int ParticipantID = Convert.ToInt32(((Image)sender).ClassId);
            await Navigation.PushAsync(new Participant(ParticipantID));
        }

        #endregion

        #region Event Methods
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            bool isUpdateRequired = false;
            bool isMaintenance = false;
            try
            {
                // The menu and vote balance are rebuilt on every appearance, so they reflect
                // changes made on pages the user has come back from.
                this.topMenuContainer.Content = this.AddTopMenu();
                this.AddVotebalance(this.voteBalanceContainer);

                // The version metadata is cached for later appearances. A null reply is stored as
                // null, so the server is asked again on the next appearance.
                AppVersionDTO appVersionDTO = null;

                //if Cache data avaialable then no server call is made.
                if (CacheHelper.AppMetaSetting != null)
                {
                    appVersionDTO = CacheHelper.AppMetaSetting;
                }
                else
                {
                    appVersionDTO = await ContestFrameWorkServiceAsync.GetLatestVersionDetails(new AppMetaDataDTO
                    {
                        ResourceLangVersion = AlviVioResource.GetResourceVersion(),
                        MultilangVersionLangVersion = AlviVioResource.GetMultiLangVersion(),
                        AppVersionNumber = DependencyService.Get<IAppService>().GetVersionNumber(),
                        AppBuildNumber = DependencyService.Get<IAppService>().GetBuildNumber()
                    });
                    CacheHelper.AppMetaSetting = appVersionDTO;
                }

                if (appVersionDTO != null)
                {
                    isUpdateRequired = appVersionDTO.IsAppUpgradeRequired;
                    isMaintenance = appVersionDTO.IsUnderMaintenance;

                    // For each kind of stale data, the persisted Properties entry and the
                    // in-memory cache are cleared together, but only when the key exists. Once
                    // cleared, the emptiness check below can route the app to LoadingData.
                    if (appVersionDTO.IsResourcelangUpdateRequired)
                    {
                        if (Application.Current.Properties.ContainsKey("ResourceData"))
                        {
                            Application.Current.Properties.Remove("ResourceData");
                            AlviVioResource.ResourceDataCache = null;
                        }
                    }
                    if (appVersionDTO.IsMultiLangDataUpdateRequired)
                    {
                        if (Application.Current.Properties.ContainsKey("MultiLangTranslationData"))
                        {
                            Application.Current.Properties.Remove("MultiLangTranslationData");
                            AlviVioResource.MultiLangTranslationDataCache = null;
                        }
                    }
                }

                // The checks have a fixed priority: a required upgrade beats maintenance, and both
                // beat missing language data. If an exception is thrown before the flags are read,
                // both stay false and only the data check can change the main page.
                if (isUpdateRequired)
                {
                    Application.Current.MainPage = new GoodBye(true);
                }
                else if (isMaintenance)
                {
                    Application.Current.MainPage = new Maintenance(false);
                }
                else if (AlviVioResource.MultiLangTranslationData == null || (AlviVioResource.MultiLangTranslationData != null && AlviVioResource.MultiLangTranslationData.Length == 0) || (AlviVioResource.ResourceData == null || (AlviVioResource.ResourceData != null && AlviVioResource.ResourceData.Length == 0)))
                {
                    Application.Current.MainPage = new LoadingData();
                }
            }
            catch (Exception exception)
            {
                ExceptionHelper.LogException(exception);
            }

            // This check sits outside the try block, so it also runs after a failed version check
            // or a main page swap. Contests load only while the container is empty, which means
            // coming back to this page does not duplicate the lists. If a load fails before its
            // header is added, the next appearance tries again.
            if (this.contestContainer.Children.Count == 0)
                LoadContestCommand.Execute(null);
        }
        /// <summary>
        /// Shows the top-winner section only when the service returns at least one result. Any
        /// failure is logged here, so the caller carries on to the featured participants.
        /// </summary>
        private async Task AddTopWinners()
        {
            try
            {
                var list = await ContestServiceAsync.GetTopWinners(0, 10);
               
                if (list != null && list.Length != 0)
                {
                    // This local recognizer hides the class field of the same name. It is shared
                    // by all winner cards and handled by Recognizer_Tapped.
                    TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
                    tapGestureRecognizer.Tapped += Recognizer_Tapped;
                    foreach (ContestResultDTO contestResultDTO in list)
                    {
                        var frmWinner = new Frame() { BorderColor = Color.FromHex("#6a90c0"), Margin = new Thickness(5) };
                        // ClassId stores the result's ParticipantID as text, and Recognizer_Tapped
                        // parses it back.
                        var stkWinner = new StackLayout { Orientation = StackOrientation.Vertical, ClassId = contestResultDTO.ParticipantID.ToString(), WidthRequest = 200, Padding = new Thickness(5), Spacing = 0 };
                        stkWinner.GestureRecognizers.Add(tapGestureRecognizer);
                        var img1 = new Image { Source = ImageSource.FromUri(new Uri((ImageHelper.GetParticipantImagePath(contestResultDTO.Participant, 175, 175))))
                            , WidthRequest = 175, HeightRequest = 175, Margin = new Thickness(0, 2, 0, 0) };
                        stkWinner.Children.Add(img1);

                        var pname = new Label() { Text = Helper.TextCapitalize(contestResultDTO.Participant.ParticipantName), FontAttributes = FontAttributes.Bold, HorizontalTextAlignment = TextAlignment.Center };
                        stkWinner.Children.Add(pname);

                        var lblPrize = new Label() { Text = contestResultDTO.PrizeDescription, HorizontalTextAlignment = TextAlignment.Center };

                        stkWinner.Children.Add(lblPrize);

                        frmWinner.Content = stkWinner;
                        this.topWinnerContainer.Children.Add(frmWinner);

                    }
                   
                    // The frame and header become visible only after at least one card has been
                    // added, so an empty or failed result leaves the section hidden.
                    this.fameTopWinner.IsVisible = true;
                    this.topWinnerHeader.IsVisible = true;
                }
            }
            catch (Exception exception)
            {
                ExceptionHelper.LogException(exception);
            }
        }

        private async void Recognizer_Tapped(object sender, EventArgs e)
        {
            // Parses the ClassId that AddTopWinners stored on the tapped winner card and opens
            // ContestWinner with that number.
            int ContestID = Convert.ToInt32(((StackLayout)(sender)).ClassId);
            await Navigation.PushAsync(new ContestWinner(ContestID));
        }

        /// <summary>
        /// Builds three fixed slides (prize, baby contest, winners) into a horizontal StackLayout.
        /// Only the first slide shows prize text and prize details. Each slide's target page is
        /// created here and carried by its button.
        /// </summary>
        private void SetCarousel(ContestCurrencyPrizeDTO[] contestPrizeDTOList)
        {
            List<CaraouselViewDTO> list = new List<CaraouselViewDTO>();


            CaraouselViewDTO caraouselViewDTO_Contest = new CaraouselViewDTO();
            caraouselViewDTO_Contest.ImageURL = Helper.DefaultAppPath + "Images/alvivio-prize.png";
            caraouselViewDTO_Contest.CaraouselHeading = Translation.GetString("Global_ContestPrize");
            caraouselViewDTO_Contest.CaraouselDescription = Translation.GetString("Global_ContestBoxPrizeDes");
            caraouselViewDTO_Contest.CaraouselDetailText = Translation.GetString("Global_JoinContest");
            caraouselViewDTO_Contest.CaraouselNavigationPage = new Contest.OpenContest();
            caraouselViewDTO_Contest.IsPrizeVisible = true;

            string prizeAmount = string.Empty;
            if (contestPrizeDTOList != null)
            {
                // Only prize entries whose ContestID is 0 feed the prize text.
                List<ContestCurrencyPrizeDTO> prizeDTOList = contestPrizeDTOList.Where(contestPrize => contestPrize.ContestID == 0).ToList();
                if (prizeDTOList != null && prizeDTOList.Count > 0)
                {
                    foreach (ContestCurrencyPrizeDTO contestCurrencyPrizeDTO in prizeDTOList)
                    {

                        // Each prize is followed by a comma and two spaces. Two prizes "$100" and
                        // "€90" give "$100,  €90,  ". TrimEnd then leaves "$100,  €90," and
                        // TrimEnd(',') gives "$100,  €90".
                        prizeAmount += $"{contestCurrencyPrizeDTO.CurrencySymbol}{contestCurrencyPrizeDTO.PrizeAmount},  ";
                    }
                    prizeAmount = prizeAmount.TrimEnd().TrimEnd(',');
                }
            }
            caraouselViewDTO_Contest.CaraouselPrize = prizeAmount;
            list.Add(caraouselViewDTO_Contest);

            CaraouselViewDTO caraouselViewDTO_Baby = new CaraouselViewDTO();
            caraouselViewDTO_Baby.ImageURL = Helper.DefaultAppPath + "Images/baby-photo-contest.png";
            caraouselViewDTO_Baby.CaraouselHeading = Translation.GetString("Global_CR_CuteBabyHeading");
            caraouselViewDTO_Baby.CaraouselDescription = Translation.GetString("Global_CR_CuteBabyDesc");
            caraouselViewDTO_Baby.CaraouselDetailText = Translation.GetString("Global_WinPrize");
            caraouselViewDTO_Baby.CaraouselNavigationPage = new Contest.OpenContest();
            caraouselViewDTO_Baby.IsPrizeVisible = false;
            list.Add(caraouselViewDTO_Baby);

            CaraouselViewDTO caraouselViewDTO_Winner = new CaraouselViewDTO();
            caraouselViewDTO_Winner.ImageURL = Helper.DefaultAppPath + "Images/alvivio-winner.png";
            caraouselViewDTO_Winner.CaraouselHeading = Translation.GetString("Global_CR_WinnerHeading");
            caraouselViewDTO_Winner.CaraouselDescription = Translation.GetString("Global_CR_WinnerDesc");
            caraouselViewDTO_Winner.CaraouselDetailText = Translation.GetString("Global_ViewWinners");
            caraouselViewDTO_Winner.CaraouselNavigationPage = new Contest.TopWinners();
            caraouselViewDTO_Winner.IsPrizeVisible = false;
            list.Add(caraouselViewDTO_Winner);
            StackLayout stackCarouselView = new StackLayout() { Orientation = StackOrientation.Horizontal, Padding = 0, Spacing = 0, Margin = 0 };

            // The fallback width of 300 is kept if reading the main page width throws. Otherwise
            // each slide is 50 narrower than the page; for example, a width of 400 gives 350.
            var viewWidth = 300.0;
            try
            {
                viewWidth = Application.Current.MainPage.Width;
                viewWidth = viewWidth - 50;
            }
            catch { }

            foreach (CaraouselViewDTO item in list)
            {
                Frame frame = new Frame() { BorderColor = Color.FromHex("#d4e4f8"), Margin = 5 };
                frame.Padding = 0;
                frame.BackgroundColor = Color.FromHex("#d4e4f8");
                frame.WidthRequest = viewWidth;
                frame.CornerRadius = 5;


                StackLayout stackLayoutContent = new StackLayout() { BackgroundColor = Color.Transparent, Orientation = StackOrientation.Vertical, Padding = new Thickness(4, 2, 4, 2), Spacing = 0 };
                stackLayoutContent.WidthRequest = viewWidth;
                Image image = new Image();
                image.Source = ImageSource.FromUri(new Uri(item.ImageURL));
                image.WidthRequest = 200;
                image.HeightRequest = 120;
                stackLayoutContent.Children.Add(image);
                Label label = new Label();
                label.Text = item.CaraouselHeading;
                label.FontAttributes = FontAttributes.Bold;
                label.HorizontalTextAlignment = TextAlignment.Center;
                label.FontSize = 20;
                label.TextColor = Color.FromHex("#363636");


                stackLayoutContent.Children.Add(label);
                Label labelDesc = new Label();
                labelDesc.Text = item.CaraouselDescription;
                labelDesc.HorizontalTextAlignment = TextAlignment.Center;
                labelDesc.FontSize = 14;
                labelDesc.TextColor = Color.FromHex("#363636");
                stackLayoutContent.Children.Add(labelDesc);
                if (item.IsPrizeVisible)
                {
                    // The first slide's prize box gets a new ContestDTO with PKID 0 together with
                    // the full prize array, which may be null if the prize call failed.
                    ContestDTO contest = new ContestDTO();
                    contest.PKID = 0;
                    ContestList contestList = new ContestList();
                    stackLayoutContent.Children.Add(contestList.AddPrizeDetails(contestPrizeDTOList, contest));
                }
                Button button = new Button()
                {
                    Text = item.CaraouselDetailText,
                    Style = (Style)Application.Current.Resources["buttonStyle"],
                    CommandParameter = item.CaraouselNavigationPage
                };
                button.Clicked += NavigationButtom_Clicked;

                stackLayoutContent.Children.Add(button);
                frame.Content = stackLayoutContent;
                stackCarouselView.Children.Add(frame);
            }

            // Replacing Content, instead of adding to it, means a second call swaps the old
            // carousel out rather than stacking slides.
            this.carouselViewList.Content = stackCarouselView;


        }

        private async void NavigationButtom_Clicked(object sender, EventArgs e)
        {
            Button button = (Button)sender;

            // The cast expects every button using this handler to carry a Page in
            // CommandParameter. SetCarousel sets one on every button it creates.
            await Navigation.PushAsync((Page)button.CommandParameter);
        }

        /// <summary>
        /// Fills the contest container, then the carousel, top winners and featured images, in that
        /// order. The two contest calls run one after the other. The activity indicator is stopped
        /// and hidden in every case.
        /// </summary>
        public async Task ExecuteLoadContestCommand()
        {
            this.activityIndicator.IsRunning = true;

            try
            {
                ContestDTO[] contestDTOs = await ContestServiceAsync.GetOpenContests();
                ContestDTO[] upcomingContestDTOs = await ContestServiceAsync.GetUpComingContests();

                // Recently closed contests are fetched only when there are no open and no upcoming
                // contests. They are then listed under the ongoing-contests header.
                if (contestDTOs == null || contestDTOs.Length == 0)
                {
                    if (upcomingContestDTOs == null || upcomingContestDTOs.Length == 0)
                    {
                        contestDTOs = await ContestServiceAsync.GetRecentlyClosedContests(1);
                    }
                }

                ContestCurrencyPrizeDTO[] contestPrizeDTOs = null;

                // This inner try lets a prize lookup failure leave contestPrizeDTOs null while the
                // contest lists and carousel are still built.
                try
                {
                    if (contestDTOs != null)
                    {
                        // Each request entry carries only a contest's PKID as its ContestID, so
                        // one call fetches the prizes for every listed contest.
                        var contestPKIDLst = contestDTOs.Select(contestDTO => new ContestCurrencyPrizeDTO { ContestID = contestDTO.PKID }).ToList();

                        contestPrizeDTOs = await ContestServiceAsync.GetContestPrizeForAllContests(contestPKIDLst.ToArray());
                    }
                }
                catch (Exception exc)
                {
                    ExceptionHelper.LogException(exc);
                }

                var contestList = new ContestList();

                // One server UTC time is used for both lists, so every contest frame shares the
                // same reference time.
                var dtUtcNow = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();


                var headeritem = new PageHeader
                {
                    HeaderText = Translation.GetString("Global_OngoingContests")
                };
                // The header is added even when no contests came back, which makes the container
                // non-empty. OnAppearing then will not reload it.
                this.contestContainer.Children.Add(headeritem);

                foreach (var Frmitem in contestList.GetContestList(contestDTOs, contestPrizeDTOs: contestPrizeDTOs, Navigation, dtUtcNow))
                {
                    this.contestContainer.Children.Add(Frmitem);
                }
                if (upcomingContestDTOs != null && upcomingContestDTOs.Length != 0)
                {
                    var upcomingResultsHeader = new PageHeader
                    {
                        HeaderText = Translation.GetString("Global_UpComingContests")
                    };
                    this.contestContainer.Children.Add(upcomingResultsHeader);

                    foreach (var Frmitem in contestList.GetContestList(upcomingContestDTOs, contestPrizeDTOs: contestPrizeDTOs, Navigation, dtUtcNow))
                    {
                        this.contestContainer.Children.Add(Frmitem);
                    }
                }

                // The timer is set after every contest frame has been added, so it covers both the
                // ongoing and upcoming lists.
                ControlHelper.SetContestTimer(this.contestContainer);
                SetCarousel(contestPrizeDTOs);
                this.howToEarnButtonBox.IsVisible = true;
                ControlHelper controlHelper = new ControlHelper();
                await AddTopWinners();
                this.buttonContainer.IsVisible = true;
                //Featured Participant 
                var viewWidth = 300.0;
                var imgheight = 300.0;
                // A null result makes the foreach below throw. The outer catch logs it, and the
                // featured section stays hidden.
                ParticipantDTO[] participantDTOList = await ContestServiceAsync.GetFeaturedParticipant(10, 0);
                try
                {
                    viewWidth = Application.Current.MainPage.Width;
                    // Each image is half the page width minus 20, and square. For example, a width
                    // of 400 gives 180 by 180. The 300 default applies only if reading the width
                    // throws.
                    viewWidth = (viewWidth / 2) - 20;
                    imgheight = viewWidth;
                }
                catch { }

                foreach (ParticipantDTO participantDTO in participantDTOList)
                {
                    var frmfeatuedParticipant = new Frame { CornerRadius = 5, Margin = 5, Padding = 5 };
                    // ClassId stores the PKID as text for TapGestureRecognizer_Tapped to parse.
                    var img = new Image { Source = ImageSource.FromUri(new Uri(ImageHelper.GetParticipantImagePath(participantDTO, 300, 300))), WidthRequest = viewWidth, HeightRequest = imgheight, ClassId= participantDTO.PKID.ToString() };
                    img.GestureRecognizers.Add(this.tapGestureRecognizer);
                    frmfeatuedParticipant.Content = img;
                    this.flexFeaturedLayout.Children.Add(frmfeatuedParticipant);
                }
                this.featuredEntriesContainer.IsVisible = true;
                
            }
            catch (Exception exc)
            {
                ExceptionHelper.LogException(exc);
            }
            finally
            {
                // Running this in finally stops and hides the spinner even when a service call
                // throws.
                activityIndicator.IsRunning = false;
                activityIndicator.IsVisible = false;
            }

        }
        private async void SeeMoreEntryButton_Clicked(object sender, EventArgs e)
        {
            // Opens the participant list in its Featured mode.
            await Navigation.PushAsync(new Views.Contest.ParticipantList(Common.Enum.ParticipantListType.Featured));
        }

        private async void viewTopWinnerButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new Contest.TopWinners());
        }
        private async void voteForParticipant_Clicked(object sender, EventArgs e)
        {
            // Opens the same participant list page, this time in its VoteForParticipant mode.
            await Navigation.PushAsync(new ParticipantList(Common.Enum.ParticipantListType.VoteForParticipant));
        }

        private async void participateInContest_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new Contest.OpenContest());
        }

        private async void HowToEarnButton_Clicked(object sender, EventArgs e)
        {
          await Navigation.PushAsync(new Contest.HowToEarnVotes());
        }

        #endregion
    }
}
