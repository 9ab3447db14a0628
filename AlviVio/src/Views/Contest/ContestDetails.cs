/*
 * Builds a contest details page in code once the contest data has loaded, and keeps a countdown
 * label ticking while the page is on screen. The constructor starts BindData without awaiting it.
 * BindData fetches the contest, its prizes and the server's UTC time, then adds a header, a status
 * frame and a prize section. The status frame picks its countdown target and action buttons by
 * comparing the contest dates with that server time. The countdown timer is tied to the page being
 * shown through a generation counter that OnAppearing, OnDisappearing and StartCountdownTimer all
 * change, and the click handlers push other pages using the contest id.
 */
namespace AlviVio.Views.Contest
{
    using AlviVio.Common;
    using AlviVio.Services;
    using AlviVio.Views.Shared;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Xamarin.Essentials;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContestDetails : ContentPage
    {
        /// <summary>
        /// Contest id passed to the constructor; the result and participant handlers navigate with
        /// it instead of reading a button's CommandParameter.
        /// </summary>
        private int contestPKID;
        /// <summary>
        /// Stays empty until BindData has loaded the contest, so the rules link slug is empty if
        /// that load fails.
        /// </summary>
        private string ContestName = string.Empty;
        /// <summary>
        /// Null until BindData succeeds; ParticipateButton_Clicked reads it, and that button only
        /// exists once the contest has loaded.
        /// </summary>
        private FendeVik.ContestDTO contestDTO;
        /// <summary>
        /// Label the timer rewrites; it stays null when the contest is closed, so OnAppearing has
        /// nothing to start.
        /// </summary>
        private Label timerLabel;
        private DateTime timerEndTime;
        /// <summary>
        /// Each timer captures this value when it starts, and any later increment makes that timer
        /// stop on its next tick.
        /// </summary>
        private int timerGeneration;
        /// <summary>
        /// Lets AddContestDetailHeader tell whether it may start the timer itself or must leave
        /// that to OnAppearing.
        /// </summary>
        private bool isPageShown;

        /// <summary>
        /// BindData is async void and not awaited, so the page appears with only the activity
        /// indicator until the data arrives.
        /// </summary>
        public ContestDetails(int contestID)
        {
            this.InitializeComponent();
            this.contestPKID = contestID;
            this.BindData(contestID);
        }

        /// <summary>
        /// The flag is set before the label check so that both orders work: if the data loaded
        /// while the page was hidden, the timer starts here; if it loads later,
        /// AddContestDetailHeader sees the flag and starts it.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            this.isPageShown = true;
            if (this.timerLabel != null)
            {
                this.StartCountdownTimer();
            }
        }

        /// <summary>
        /// The increment leaves the running timer's captured generation stale, so its callback
        /// returns false on its next tick and the timer ends.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            this.isPageShown = false;
            this.timerGeneration++;
        }

        /// <summary>
        /// Pre-incrementing retires any timer that is still running, so at most one keeps writing
        /// to the label. For example, if generation 3 is ticking, leaving the page sets it to 4 and
        /// coming back sets it to 5, so the old callback compares 3 with 5 and stops.
        /// </summary>
        private void StartCountdownTimer()
        {
            int generation = ++this.timerGeneration;
            // The interval is about 16.7 ms, so the label is recomputed roughly sixty times a
            // second for as long as the callback returns true.
            Device.StartTimer(TimeSpan.FromSeconds(0.01666666753590107), () =>
            {
                if (generation != this.timerGeneration)
                {
                    return false;
                }

                // The text is recomputed from the stored end time on every tick rather than
                // counted down, so missed or late ticks do not add up to drift.
                this.timerLabel.Text = AlviVio.Common.Helper.GetRemainingTime(this.timerEndTime, DateTime.UtcNow);
                //true if wants to rerun
                return true;
            });
        }

        /// <summary>
        /// The three awaits run one after another, and the layout is only built after all of them
        /// succeed. Any exception is logged, and the finally block hides the indicator whether or
        /// not loading worked.
        /// </summary>
        private async void BindData(int contestID)
        {
            try
            {
                this.activityIndicator.IsRunning = true;
                FendeVik.ContestDTO contest = await ContestServiceAsync.GetContestByID(contestID);
                this.contestDTO = contest;
                this.ContestName = contest.ContestName;
                FendeVik.ContestPrizeDTO[] prizes = await ContestServiceAsync.GetContestPrizeList(contestID);
                // Contest status is decided against this server time and not the device clock, so
                // a wrong device clock cannot change which buttons appear.
                var utcTime = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();
                PageHeader header = new PageHeader()
                {
                    HeaderText = Helper.GetContestName(contest, true)
                };
                // Children are stacked in the order they are added: header, then status frame,
                // then prize section.
                this.mainContainer.Children.Add(header);
                this.AddContestDetailHeader(contest, utcTime);
                this.AddPrizeDetails(prizes, contest);
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                this.activityIndicator.IsRunning = false;
                this.activityIndicator.IsVisible = false;
            }
        }

        /// <summary>
        /// Shows one of four states: not started, open for entries, open for voting, or closed. A
        /// null contest adds nothing.
        /// </summary>
        private void AddContestDetailHeader(FendeVik.ContestDTO contestDTO, DateTime utcTime)
        {
            Frame mainFrame = null;
            if (contestDTO != null)
            {
                bool isContestParticipationOpen = Helper.IsContestTaskOpen(contestDTO.ParticipationEndDate, utcTime);
                bool isContestVotingOpen = Helper.IsContestTaskOpen(contestDTO.VotingEndDate, utcTime);
                // The start-date check is negated, so the contest counts as begun once Helper no
                // longer reports its start date as open against the server time.
                bool isContestBegun = !Helper.IsContestTaskOpen(contestDTO.ParticipationStartDate, utcTime);

                mainFrame = new Frame()
                {
                    Margin = 0,
                    Padding = 5,
                    CornerRadius = 0
                };

                StackLayout mainContainer = new StackLayout()
                {
                    BackgroundColor = Color.FromHex("#f7f7f9"),
                    Orientation = StackOrientation.Vertical,
                    Padding = new Thickness(10)
                };

                string cupType = "contest_cup_new.png";

                // Contest type 2 gets a different icon; every other type keeps the default cup
                // image.
                if (contestDTO.ContestType == 2)
                {
                    cupType = "selfie_photo_icon.png";
                }

                Image cupImage = new Image()
                {
                    Source = cupType,
                    WidthRequest = 60,
                    HeightRequest = 60
                };
                mainContainer.Children.Add(cupImage);

                //Contest description
                Label lblContestDesc = new Label()
                {
                    Text = Helper.GetContestDescription(contestDTO),
                    TextColor = Color.Black,
                    FontSize = 14,
                    HorizontalTextAlignment = TextAlignment.Center
                };
                mainContainer.Children.Add(lblContestDesc);

                if (isContestBegun)
                {
                    Label lblContestStartDate = new Label()
                    {
                        Text = Translation.GetString("ContestDetails_ContestStarted") + " " + Helper.GetDateTimeString(contestDTO.ParticipationStartDate, utcTime),
                        TextColor = Color.Black,
                        FontSize = 14,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    mainContainer.Children.Add(lblContestStartDate);
                }

                //Contest Rule
                Button contestRulesButton = new Button()
                {
                    Text = Translation.GetString("Global_Rules"),
                    CommandParameter = contestDTO.PKID,
                    Margin = 0,
                    Padding = 0,
                    Style = (Style)Application.Current.Resources["buttonLinkStyle"],
                    FontSize = 16,
                    TextColor = Color.FromHex("#007bff"),
                    BorderColor = Color.FromHex("#007bff")
                };
                contestRulesButton.Clicked += this.ContestRules_Clicked;
                mainContainer.Children.Add(contestRulesButton);

                // The MinValue sentinel and the null label mark that no countdown applies; only
                // the closed branch leaves them unset.
                Label labelTime = null;
                DateTime timerdateTime = DateTime.MinValue;
                if (isContestBegun)
                {
                    // Participation is checked before voting, so if both windows are open, the
                    // page shows the entry countdown and the join button.
                    if (isContestParticipationOpen) //Contest Open for participation
                    {
                        mainContainer.Children.Add(ControlHelper.GetLabel(Translation.GetString("Global_TimeLeft")));

                        labelTime = ControlHelper.GetLabel(Helper.GetRemainingTime(contestDTO.ParticipationEndDate, utcTime));
                        timerdateTime = (DateTime)contestDTO.ParticipationEndDate;
                        mainContainer.Children.Add(labelTime);
                        //Join Contest
                        Button joinContestButton = new Button()
                        {
                            Text = Translation.GetString("Global_EntertheContest"),
                            Style = (Style)Application.Current.Resources["buttonStyle"],
                            CommandParameter = contestDTO.PKID
                        };
                        joinContestButton.Clicked += this.ParticipateButton_Clicked;
                        mainContainer.Children.Add(joinContestButton);
                    }
                    else if (isContestVotingOpen) //Contest Open for voting
                    {
                        // Entries are closed here but voting is still open, so the countdown
                        // targets the voting end date.
                        mainContainer.Children.Add(ControlHelper.GetLabel(Translation.GetString("ContestDetails_EntryClosed"), "#e80707", 16));

                        mainContainer.Children.Add(ControlHelper.GetLabel(Translation.GetString("Global_VotingTimeLeft")));

                        string timeLeft = Helper.GetRemainingTime(contestDTO.VotingEndDate, utcTime);
                        labelTime = ControlHelper.GetLabel(timeLeft);
                        timerdateTime = (DateTime)contestDTO.VotingEndDate;
                        mainContainer.Children.Add(labelTime);
                        //Vote Contest
                        Button voteEntryButton = new Button()
                        {
                            Text = Translation.GetString("Global_LowerCaseVote"),
                            Style = (Style)Application.Current.Resources["buttonStyle"],
                            CommandParameter = contestDTO.PKID
                        };

                        // Voting goes through the participant list, the same page the View
                        // Participants button opens.
                        voteEntryButton.Clicked += this.ParticipantsButton_Clicked;
                        mainContainer.Children.Add(voteEntryButton);
                    }
                    else //Entry & Certificates Generated
                    {
                        mainContainer.Children.Add(ControlHelper.GetLabel(Translation.GetString("Global_ContestStatusClosed"), "#e80707", 16));
                        //Result Detail
                        Button participantDetailButton = new Button()
                        {
                            Text = Translation.GetString("Global_ViewParticipants"),
                            Style = (Style)Application.Current.Resources["buttonStyle"],
                            CommandParameter = contestDTO.PKID
                        };
                        participantDetailButton.Clicked += this.ParticipantsButton_Clicked;
                        mainContainer.Children.Add(participantDetailButton);

                        // The results button is only added once the contest reports that results
                        // are declared; otherwise only the participant list is offered.
                        if (contestDTO.ResultDeclared)
                        {
                            //Result Detail
                            Button viewResultButton = new Button()
                            {
                                Text = Translation.GetString("Global_ViewResult"),
                                Style = (Style)Application.Current.Resources["buttonStyle"],
                                CommandParameter = contestDTO.PKID
                            };
                            viewResultButton.Clicked += this.ResultDetailButton_Clicked;
                            mainContainer.Children.Add(viewResultButton);
                        }
                    }

                }
                else //Contest not started yet
                {
                    mainContainer.Children.Add(ControlHelper.GetLabel(Translation.GetString("Global_ContestStartIn")));

                    string timeLeft = Helper.GetRemainingTime(contestDTO.ParticipationStartDate, utcTime);
                    labelTime = ControlHelper.GetLabel(timeLeft);
                    timerdateTime = (DateTime)contestDTO.ParticipationStartDate;
                    mainContainer.Children.Add(labelTime);
                }

                mainFrame.Content = mainContainer;
                this.mainContainer.Children.Add(mainFrame);
                // This check only passes if one of the three countdown branches set both the label
                // and its target time.
                if (labelTime != null && timerdateTime != DateTime.MinValue)
                {
                    // The timer runs while the page is shown and restarts when it appears again.
                    // The first text came from server time, but each tick here uses the
                    // device's UtcNow.
                    this.timerLabel = labelTime;
                    this.timerEndTime = timerdateTime;
                    // If the page is hidden when the data arrives, the timer is left for
                    // OnAppearing to start.
                    if (this.isPageShown)
                    {
                        this.StartCountdownTimer();
                    }
                }
            }
        }

        /// <summary>
        /// Builds the rules URL from the app path, the language suffix, the contest id and a slug.
        /// The slug is the contest name lowercased with spaces turned into hyphens, so "Summer
        /// Photo Fun" becomes "summer-photo-fun". The page opens in the browser through
        /// Xamarin.Essentials.
        /// </summary>
        private async void ContestRules_Clicked(object sender, EventArgs e)
        {
            string contestRuleTitle = this.ContestName.ToLower().Replace(" ", "-");
            Button button = (Button)sender;
            await Browser.OpenAsync(new Uri(string.Format("{0}{1}/contest/rules/{2}/{3}", Helper.DefaultAppPath, LocalizationHelper.GetCurrentLanguageSuffix(), (int)button.CommandParameter, contestRuleTitle)));
        }

        private async void ResultDetailButton_Clicked(object sender, EventArgs e)
        {
            await this.Navigation.PushAsync(new ResultDetail(this.contestPKID));
        }

        private async void ParticipantsButton_Clicked(object sender, EventArgs e)
        {
            await this.Navigation.PushAsync(new ParticipantList(this.contestPKID));
        }

        /// <summary>
        /// Returns a new frame on each call because a view can have only one parent, so every card
        /// needs its own instance.
        /// </summary>
        private Frame GetPrizeListFrame()
        {
            Frame aboveFrame = new Frame()
            {
                BorderColor = Color.FromHex("#e5e5e5"),
                Margin = 5,
                Padding = 0,
                CornerRadius = 5
            };
            return aboveFrame;
        }

        /// <summary>
        /// Adds a heading, a certificate card and then one card per country with its total prize
        /// pool. An empty prize array still shows the heading and the certificate card.
        /// </summary>
        private void AddPrizeDetails(FendeVik.ContestPrizeDTO[] contestPrizeDTOs, FendeVik.ContestDTO contestDTO)
        {
            //Prize Header
            Frame prizePoolsFrame = new Frame()
            {
                Margin = 0,
                Padding = 5,
                CornerRadius = 0
            };

            StackLayout containerStack = new StackLayout()
            {
                BackgroundColor = Color.FromHex("#f7f7f9"),
                Orientation = StackOrientation.Vertical
            };

            prizePoolsFrame.Content = containerStack;

            //Prize Heading
            StackLayout prizeDeatail = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0, 20)
            };
            Label prizeDetailLabel = new Label()
            {
                Text = Helper.TextCapitalize(Translation.GetString("Global_PrizeDetail")),
                TextColor = Color.FromHex("#212529"),
                FontSize = 22,
                HorizontalTextAlignment = TextAlignment.Center
            };
            Label prizeSubTitleLabel = new Label()
            {
                Text = Translation.GetString("ContestDetails_PrizeListDescription"),
                TextColor = Color.FromHex("#212529"),
                FontSize = 14,
                HorizontalTextAlignment = TextAlignment.Center
            };
            prizeDeatail.Children.Add(prizeDetailLabel);
            prizeDeatail.Children.Add(prizeSubTitleLabel);
            containerStack.Children.Add(prizeDeatail);

            //Certificate
            Frame certificateFrame = this.GetPrizeListFrame();
            StackLayout certificateContainer = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(5)
            };
            Label certificateLabel = new Label()
            {
                Text = Translation.GetString("ResultDetail_Certificate"),
                TextColor = Color.Black,
                FontSize = 18,
                HorizontalTextAlignment = TextAlignment.Center
            };
            Label certificateSubTitleLabel = new Label()
            {
                Text = Translation.GetString("Global_Note") + " " + string.Format(Translation.GetString("Global_CertificateDescription"), contestDTO.CertificateVoteThreshold),
                TextColor = Color.Black,
                FontSize = 16,
                HorizontalTextAlignment = TextAlignment.Center
            };
            certificateContainer.Children.Add(certificateLabel);
            certificateContainer.Children.Add(certificateSubTitleLabel);
            certificateFrame.Content = certificateContainer;
            containerStack.Children.Add(certificateFrame);

            // Grouping by country and keeping the first prize gives one representative per
            // country, in order of first appearance. A null array throws here, and BindData's
            // catch logs it after the status frame has already been added.
            foreach (FendeVik.ContestPrizeDTO contestPrizeDTO in contestPrizeDTOs.GroupBy(country => country.ContestCountryID).Select(g => g.First()).ToList())
            {

                // Sums every prize for the representative's country. For example, prizes of 100
                // and 50 for country 1 and 30 for country 2 give two cards with pools of 150 and
                // 30. Enumerable.Sum on int throws OverflowException if the total overflows.
                int prizePool = contestPrizeDTOs.Where(prize => prize.ContestCountryID == contestPrizeDTO.ContestCountryID).Sum(p => p.PrizeAmount);

                string prizeText = string.Empty;
                // The pool total is passed with the first prize of the country, so the card text
                // shows that prize together with the country's whole pool.
                prizeText = Helper.GetContestPrizeText(contestPrizeDTO, prizePool);

                Frame prizeFrame = this.GetPrizeListFrame();
                StackLayout firstPrizeContainer = new StackLayout()
                {
                    Orientation = StackOrientation.Vertical,
                    Padding = new Thickness(5)
                };
                Label firstPrizeLabel = new Label()
                {
                    Text = prizeText,
                    TextColor = Color.Black,
                    FontSize = 18,
                    HorizontalTextAlignment = TextAlignment.Center
                };
                // The list carries the contest id first and the country id second, and
                // PrizeDetailButton_Clicked reads them by those positions.
                List<int> indexList = new List<int>();
                indexList.Add(contestDTO.PKID);
                indexList.Add(contestPrizeDTO.ContestCountryID);
                Button firstPrizeButton = new Button()
                {
                    Text = Translation.GetString("Global_ViewDetails"),
                    Style = (Style)Application.Current.Resources["buttonLinkStyle"],
                    CommandParameter = indexList,
                    TextColor = Color.FromHex("#007bff"),
                    BorderColor = Color.FromHex("#007bff")
                };
                firstPrizeButton.Clicked += this.PrizeDetailButton_Clicked;
                firstPrizeContainer.Children.Add(firstPrizeLabel);
                firstPrizeContainer.Children.Add(firstPrizeButton);
                prizeFrame.Content = firstPrizeContainer;
                containerStack.Children.Add(prizeFrame);
            }

            // The prize section is added last, so it sits below the status frame.
            this.mainContainer.Children.Add(prizePoolsFrame);
        }

        private async void PrizeDetailButton_Clicked(object sender, EventArgs e)
        {
            Button buttton = (Button)sender;
            List<int> indexList = (List<int>)buttton.CommandParameter;
            // Index 0 is the contest id and index 1 the country id, in the order AddPrizeDetails
            // filled the list.
            await this.Navigation.PushAsync(new PrizeDetail(indexList[0], indexList[1]));
        }

        private async void ParticipateButton_Clicked(object sender, EventArgs e)
        {
            // The participate page is built before the login check. A signed-in user is taken to
            // it directly; otherwise it is passed to the login page instead of being pushed.
            Participate participateView = new Participate(this.contestDTO.PKID, this.contestDTO.ContestType);
            if (AccountHelper.IsUserAuthenticated)
            {
                await this.Navigation.PushAsync(participateView);
            }
            else
            {
                await this.Navigation.PushAsync(new Account.Login(participateView));
            }
        }
    }
}
