/*
 * Builds the contest participant page in code: controls are created, registered by name, bound to
 * a new ParticipantViewModel and nested in frames inside a scroll view above a bottom banner, with
 * a centered overlay shown while IsBusy is true.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using AlviVio.CustomControls;
using AlviVio.ViewModels;
using AlviVio.Views.Shared;

namespace AlviVio.Views.Contest
{
    public partial class Participant : ContentPage
    {
        private ToolbarItem adButton, shareButton;
        private StackLayout formContainer, voteContainer;
        private AdBannerView adPageTop, adPageMiddle, adPageBottom;
        private Button enteredByButton, voteHistoryButtom, certificateButton, contestResultButton, refreshButton, voteButton,
            RankButton, VoteReportButton, ParticipateNowButton, viewPrizeListButton, seeOngoingContestsButton;
        private Frame voteButtonFrame;
        private Label voteStartTimeLeft;
        private ActivityIndicator voteLoading, loadingCircle;

        private void InitializeComponent()
        {
            adButton = new ToolbarItem();
            shareButton = new ToolbarItem();
            formContainer = new StackLayout();
            adPageTop = new AdBannerView();
            enteredByButton = new Button();
            voteHistoryButtom = new Button();
            adPageMiddle = new AdBannerView();
            certificateButton = new Button();
            contestResultButton = new Button();
            voteContainer = new StackLayout();
            refreshButton = new Button();
            voteButtonFrame = new Frame();
            voteButton = new Button();
            voteStartTimeLeft = new Label();
            voteLoading = new ActivityIndicator();
            RankButton = new Button();
            VoteReportButton = new Button();
            ParticipateNowButton = new Button();
            viewPrizeListButton = new Button();
            seeOngoingContestsButton = new Button();
            adPageBottom = new AdBannerView();
            loadingCircle = new ActivityIndicator();

            INameScope nameScope = NameScope.GetNameScope(this) ?? new NameScope();
            NameScope.SetNameScope(this, nameScope);
            RegisterElement(nameScope, "adButton", adButton);
            RegisterElement(nameScope, "shareButton", shareButton);
            RegisterElement(nameScope, "formContainer", formContainer);
            RegisterElement(nameScope, "adPageTop", adPageTop);
            RegisterElement(nameScope, "enteredByButton", enteredByButton);
            RegisterElement(nameScope, "voteHistoryButtom", voteHistoryButtom);
            RegisterElement(nameScope, "adPageMiddle", adPageMiddle);
            RegisterElement(nameScope, "certificateButton", certificateButton);
            RegisterElement(nameScope, "contestResultButton", contestResultButton);
            RegisterElement(nameScope, "voteContainer", voteContainer);
            RegisterElement(nameScope, "refreshButton", refreshButton);
            RegisterElement(nameScope, "voteButtonFrame", voteButtonFrame);
            RegisterElement(nameScope, "voteButton", voteButton);
            RegisterElement(nameScope, "voteStartTimeLeft", voteStartTimeLeft);
            RegisterElement(nameScope, "voteLoading", voteLoading);
            RegisterElement(nameScope, "RankButton", RankButton);
            RegisterElement(nameScope, "VoteReportButton", VoteReportButton);
            RegisterElement(nameScope, "ParticipateNowButton", ParticipateNowButton);
            RegisterElement(nameScope, "viewPrizeListButton", viewPrizeListButton);
            RegisterElement(nameScope, "seeOngoingContestsButton", seeOngoingContestsButton);
            RegisterElement(nameScope, "adPageBottom", adPageBottom);
            RegisterElement(nameScope, "loadingCircle", loadingCircle);

            IValueConverter inverseBoolConverter = (IValueConverter)FindResource("InverseBoolConverter");
            IValueConverter resourceConverter = (IValueConverter)FindResource("ResourceConverter");

            SetBinding(Page.TitleProperty, new Binding("ParticipantName"));
            adButton.Clicked += adButton_Clicked;
            adButton.SetValue(MenuItem.IconProperty, (FileImageSource)"gifticon.png");
            ToolbarItems.Add(adButton);
            shareButton.Clicked += shareButton_Clicked;
            shareButton.SetValue(MenuItem.IconProperty, (FileImageSource)"share.png");
            ToolbarItems.Add(shareButton);
            BindingContext = new ParticipantViewModel();

            var absoluteLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var grid = new Grid { RowSpacing = 0 };
            AbsoluteLayout.SetLayoutFlags(grid, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(grid, new Rectangle(0, 0, 1, 1));
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var scrollView = new ScrollView();
            Grid.SetRow(scrollView, 0);

            formContainer.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsBusy", converter: inverseBoolConverter));
            formContainer.Orientation = StackOrientation.Vertical;

            var pageHeader = new PageHeader();
            pageHeader.SetBinding(PageHeader.HeaderTextProperty, new Binding("ContestName"));
            formContainer.Children.Add(pageHeader);

            adPageTop.Size = AdBannerView.Sizes.MediumRectangle;
            adPageTop.HeightRequest = 250;
            adPageTop.VerticalOptions = LayoutOptions.Center;
            formContainer.Children.Add(adPageTop);

            var outerFrame = new Frame
            {
                BackgroundColor = new Color(0.9686274528503418, 0.9686274528503418, 0.9764705896377563, 1),
                Padding = new Thickness(5)
            };
            var innerFrame = new Frame
            {
                Padding = new Thickness(20),
                CornerRadius = 0f,
                Margin = new Thickness(5),
                BackgroundColor = new Color(1, 1, 1, 1),
                BorderColor = new Color(0.9215686321258545, 0.9333333373069763, 0.9372549057006836, 1)
            };
            var contentLayout = new StackLayout
            {
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.Center
            };

            var participantImage = new ParticipantImageControl();
            participantImage.SetBinding(ParticipantImageControl.ImageURLProperty, new Binding("ImageURL"));
            contentLayout.Children.Add(participantImage);

            var participantNameLabel = new Label { HorizontalTextAlignment = TextAlignment.Center, FontSize = 35 };
            participantNameLabel.SetBinding(Label.TextProperty, new Binding("ParticipantName"));
            contentLayout.Children.Add(participantNameLabel);

            var enteredByLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center
            };
            var enteredByTextLabel = new Label { HorizontalTextAlignment = TextAlignment.Center };
            enteredByTextLabel.SetBinding(Label.TextProperty, new Binding("EnteredByText"));
            enteredByLayout.Children.Add(enteredByTextLabel);

            enteredByButton.SetBinding(Button.TextProperty, new Binding("EnteredByName"));
            enteredByButton.Style = (Style)FindResource("LinkSmallStyle");
            enteredByButton.BorderWidth = 0;
            enteredByButton.TextColor = new Color(0, 0.48235294222831726, 1, 1);
            enteredByButton.Margin = new Thickness(2, -13, 0, 0);
            enteredByButton.Padding = new Thickness(0);
            enteredByButton.Clicked += enteredByButton_Clicked;
            enteredByLayout.Children.Add(enteredByButton);
            contentLayout.Children.Add(enteredByLayout);

            contentLayout.Children.Add(new SeparatorLine());

            var statsLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center
            };

            var rankFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.Center,
                Padding = new Thickness(30, 10, 30, 10)
            };
            var rankLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            var rankNumberLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 24,
                FontAttributes = FontAttributes.Bold
            };
            rankNumberLabel.SetBinding(Label.TextProperty, new Binding("RankValue"));
            rankLayout.Children.Add(rankNumberLabel);
            var rankTextLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 12,
                TextColor = new Color(0.6000000238418579, 0.6000000238418579, 0.6000000238418579, 1)
            };
            rankTextLabel.SetBinding(Label.TextProperty, new Binding("RankText"));
            rankLayout.Children.Add(rankTextLabel);
            rankFrame.Content = rankLayout;
            statsLayout.Children.Add(rankFrame);

            var voteFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.Center,
                Padding = new Thickness(30, 10, 30, 10)
            };
            var voteLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            var voteCountLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 24,
                FontAttributes = FontAttributes.Bold
            };
            voteCountLabel.SetBinding(Label.TextProperty, new Binding("VoteValue"));
            voteLayout.Children.Add(voteCountLabel);
            var voteTextLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 12,
                TextColor = new Color(0.6000000238418579, 0.6000000238418579, 0.6000000238418579, 1)
            };
            voteTextLabel.SetBinding(Label.TextProperty, new Binding("VoteText"));
            voteLayout.Children.Add(voteTextLabel);
            voteFrame.Content = voteLayout;
            statsLayout.Children.Add(voteFrame);
            contentLayout.Children.Add(statsLayout);

            var voteHistoryFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.Center,
                Padding = new Thickness(30, 0, 30, 0)
            };
            voteHistoryFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsCurrentUserEntry"));
            var voteHistoryLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Spacing = 0,
                Padding = new Thickness(0),
                Margin = new Thickness(0)
            };
            voteHistoryButtom.SetBinding(Button.TextProperty, new Binding(".", converter: resourceConverter, converterParameter: "VoteHistory_LinkHeading"));
            voteHistoryButtom.Style = (Style)FindResource("LinkSmallStyle");
            voteHistoryButtom.BorderWidth = 0;
            voteHistoryButtom.FontSize = 16;
            voteHistoryButtom.TextColor = new Color(0.09019608050584793, 0.6352941393852234, 0.7215686440467834, 1);
            voteHistoryButtom.Padding = new Thickness(0);
            voteHistoryButtom.Margin = new Thickness(0);
            voteHistoryButtom.Clicked += VoteHistoryButtom_Clicked;
            voteHistoryLayout.Children.Add(voteHistoryButtom);
            voteHistoryFrame.Content = voteHistoryLayout;
            contentLayout.Children.Add(voteHistoryFrame);

            adPageMiddle.Size = AdBannerView.Sizes.SmartBannerPortrait;
            adPageMiddle.HeightRequest = 90;
            adPageMiddle.AdHeight = 90;
            adPageMiddle.AdWidth = 250;
            contentLayout.Children.Add(adPageMiddle);

            var finalVoteTextLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = new Color(0.14509804546833038, 0.43921568989753723, 0.7647058963775635, 1)
            };
            finalVoteTextLabel.SetBinding(Label.TextProperty, new Binding("FinalVoteText"));
            contentLayout.Children.Add(finalVoteTextLabel);

            var finalVoteValueLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = new Color(0.14509804546833038, 0.43921568989753723, 0.7647058963775635, 1)
            };
            finalVoteValueLabel.SetBinding(Label.TextProperty, new Binding("FinalVoteValue"));
            contentLayout.Children.Add(finalVoteValueLabel);

            var certificateFrame = new Frame
            {
                BorderColor = new Color(0.8666666746139526, 0.8470588326454163, 0.8980392217636108, 1),
                Margin = new Thickness(20),
                Padding = new Thickness(10)
            };
            certificateFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsCertificateBoxVisible"));
            var certificateLayout = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(5)
            };
            certificateButton.SetBinding(Button.TextProperty, new Binding("DownloadCertificateText"));
            certificateButton.Style = (Style)FindResource("LinkSmallStyle");
            certificateButton.BorderWidth = 0;
            certificateButton.TextColor = new Color(0.09019608050584793, 0.6352941393852234, 0.7215686440467834, 1);
            certificateButton.FontSize = 18;
            certificateButton.Clicked += certificateButton_Clicked;
            certificateLayout.Children.Add(certificateButton);
            var certificateInfoLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 13,
                TextColor = new Color(0.18039216101169586, 0.8039215803146362, 0.09019608050584793, 1)
            };
            certificateInfoLabel.SetBinding(Label.TextProperty, new Binding("DownloadCertificateInfo"));
            certificateLayout.Children.Add(certificateInfoLabel);
            certificateFrame.Content = certificateLayout;
            contentLayout.Children.Add(certificateFrame);

            var contestResultLayout = new StackLayout();
            contestResultLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsContestResultButtonShow"));
            contestResultButton.SetBinding(Button.TextProperty, new Binding("ContestResultButtonText"));
            contestResultButton.Style = (Style)FindResource("buttonStyle");
            contestResultButton.Clicked += contestResultButton_Clicked;
            contestResultLayout.Children.Add(contestResultButton);
            contentLayout.Children.Add(contestResultLayout);

            var votingOpenLayout = new StackLayout { HorizontalOptions = LayoutOptions.Center };
            votingOpenLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsVotingOpen"));
            votingOpenLayout.Children.Add(new SeparatorLine());

            var voteBoxHeadingLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 20,
                TextColor = new Color(0.12941177189350128, 0.14509804546833038, 0.16078431904315948, 1)
            };
            voteBoxHeadingLabel.SetBinding(Label.TextProperty, new Binding("VoteBoxHeading"));
            votingOpenLayout.Children.Add(voteBoxHeadingLabel);

            var voteBoxDescriptionLabel = new Label { HorizontalTextAlignment = TextAlignment.Center, FontSize = 16 };
            voteBoxDescriptionLabel.SetBinding(Label.TextProperty, new Binding("VoteBoxDescription"));
            votingOpenLayout.Children.Add(voteBoxDescriptionLabel);

            voteContainer.Padding = new Thickness(0);
            voteContainer.Margin = new Thickness(0);

            var alreadyVotedLayout = new StackLayout { HorizontalOptions = LayoutOptions.Center };
            alreadyVotedLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsUserAlreadyVoted"));
            var voteConfirmationIconLabel = new Label
            {
                Text = "\uf058",
                FontSize = 75,
                TextColor = Color.Green,
                HorizontalTextAlignment = TextAlignment.Center,
                FontFamily = new OnPlatform<string> { Android = "fa-solid-900.ttf#Font Awesome 5 Free Solid" }
            };
            alreadyVotedLayout.Children.Add(voteConfirmationIconLabel);

            var voteConfirmationDescriptionLabel1 = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 16,
                Margin = new Thickness(0, 0, 0, 16)
            };
            voteConfirmationDescriptionLabel1.SetBinding(Label.TextProperty, new Binding("VoteConfirmDescription1"));
            alreadyVotedLayout.Children.Add(voteConfirmationDescriptionLabel1);

            var voteConfirmationDescriptionLabel2 = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 16,
                LineHeight = 1.5,
                Margin = new Thickness(0, 0, 0, 16)
            };
            voteConfirmationDescriptionLabel2.SetBinding(Label.TextProperty, new Binding("VoteConfirmDescription2"));
            alreadyVotedLayout.Children.Add(voteConfirmationDescriptionLabel2);

            refreshButton.SetBinding(Button.TextProperty, new Binding("RefreshText"));
            refreshButton.BorderWidth = 0;
            refreshButton.TextColor = new Color(0, 0.48235294222831726, 1, 1);
            refreshButton.Padding = new Thickness(0);
            refreshButton.Style = (Style)FindResource("LinkSmallStyle");
            refreshButton.Clicked += refreshButton_Clicked;
            alreadyVotedLayout.Children.Add(refreshButton);
            voteContainer.Children.Add(alreadyVotedLayout);

            voteButtonFrame.Padding = new Thickness(0);
            voteButtonFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsUserAlreadyVoted", converter: inverseBoolConverter));
            voteButtonFrame.BackgroundColor = new Color(0.24705882370471954, 0.7019608020782471, 0.8941176533699036, 1);
            voteButtonFrame.CornerRadius = 40f;
            voteButtonFrame.Margin = new Thickness(0, 0, 0, 20);
            var voteButtonLayout = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.Center
            };
            voteButton.SetBinding(Button.TextProperty, new Binding("VoteButtonText"));
            voteButton.Style = (Style)FindResource("buttonStyle");
            voteButton.Clicked += voteButton_Clicked;
            voteButton.Margin = new Thickness(0);
            voteButton.Padding = new Thickness(0);
            voteButton.BorderWidth = 0;
            voteButton.FontSize = 18;
            voteButton.FontAttributes = FontAttributes.Bold;
            voteButton.TextColor = new Color(1, 1, 1, 1);
            voteButton.BackgroundColor = Color.Transparent;
            voteButtonLayout.Children.Add(voteButton);
            var voteButtonDescription = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 12,
                TextColor = new Color(1, 1, 1, 1),
                Margin = new Thickness(0, -13, 0, 8)
            };
            voteButtonDescription.SetBinding(Label.TextProperty, new Binding("VoteButtonDescription"));
            voteButtonLayout.Children.Add(voteButtonDescription);
            voteButtonFrame.Content = voteButtonLayout;
            voteContainer.Children.Add(voteButtonFrame);

            var votingNotStartedLayout = new StackLayout();
            votingNotStartedLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsVotingNotStarted"));
            var votingNotStartedLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 20,
                TextColor = new Color(1, 0.34117648005485535, 0.13333334028720856, 1)
            };
            votingNotStartedLabel.SetBinding(Label.TextProperty, new Binding(".", converter: resourceConverter, converterParameter: "Global_VotingNotStarted"));
            votingNotStartedLayout.Children.Add(votingNotStartedLabel);
            var voteStartTimeLeftLabel = new Label();
            voteStartTimeLeftLabel.SetBinding(Label.TextProperty, new Binding(".", converter: resourceConverter, converterParameter: "Global_VotingStartIn"));
            voteStartTimeLeftLabel.Style = (Style)FindResource("timeLeftLabel");
            votingNotStartedLayout.Children.Add(voteStartTimeLeftLabel);
            voteStartTimeLeft.Style = (Style)FindResource("timeLeftLabelValue");
            votingNotStartedLayout.Children.Add(voteStartTimeLeft);
            voteContainer.Children.Add(votingNotStartedLayout);
            votingOpenLayout.Children.Add(voteContainer);

            voteLoading.IsVisible = false;
            voteLoading.Scale = 1.4;
            voteLoading.IsRunning = true;
            voteLoading.Color = new Color(0.4156862795352936, 0.5647059082984924, 0.7529411911964417, 1);
            voteLoading.Margin = new Thickness(20);
            votingOpenLayout.Children.Add(voteLoading);
            votingOpenLayout.Children.Add(new SeparatorLine());

            var currentUserEntryLayout = new StackLayout();
            currentUserEntryLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsCurrentUserEntry"));
            RankButton.SetBinding(Button.TextProperty, new Binding("RankButtonText"));
            RankButton.Style = (Style)FindResource("buttonStyle");
            RankButton.Clicked += ParticipantRankButton_Clicked;
            currentUserEntryLayout.Children.Add(RankButton);
            VoteReportButton.SetBinding(Button.TextProperty, new Binding("VoteReportButtonText"));
            VoteReportButton.Style = (Style)FindResource("buttonStyle");
            VoteReportButton.Clicked += VoteReportButton_Clicked;
            currentUserEntryLayout.Children.Add(VoteReportButton);
            votingOpenLayout.Children.Add(currentUserEntryLayout);

            var participateNowLayout = new StackLayout();
            participateNowLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsCurrentUserEntry", converter: inverseBoolConverter));
            ParticipateNowButton.SetBinding(Button.TextProperty, new Binding("ParticipateNowText"));
            ParticipateNowButton.Style = (Style)FindResource("buttonStyle");
            ParticipateNowButton.Clicked += ParticipateNowButton_Clicked;
            participateNowLayout.Children.Add(ParticipateNowButton);
            votingOpenLayout.Children.Add(participateNowLayout);

            var prizeListLayout = new StackLayout();
            viewPrizeListButton.SetBinding(Button.TextProperty, new Binding("ViewPrizeListButtonText"));
            viewPrizeListButton.Style = (Style)FindResource("buttonStyle");
            viewPrizeListButton.Clicked += viewPrizeListButton_Clicked;
            prizeListLayout.Children.Add(viewPrizeListButton);
            votingOpenLayout.Children.Add(prizeListLayout);
            contentLayout.Children.Add(votingOpenLayout);

            var contestClosedFrame = new Frame();
            contestClosedFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsVotingOpen", converter: inverseBoolConverter));
            var contestClosedLayout = new StackLayout();
            var contestClosedLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = new Color(0.9098039269447327, 0.027450980618596077, 0.027450980618596077, 1)
            };
            contestClosedLabel.SetBinding(Label.TextProperty, new Binding("ContestStatusClosedText"));
            contestClosedLayout.Children.Add(contestClosedLabel);
            seeOngoingContestsButton.SetBinding(Button.TextProperty, new Binding("SeeOngoingContestsText"));
            seeOngoingContestsButton.Style = (Style)FindResource("buttonStyle");
            seeOngoingContestsButton.Clicked += seeOngoingContestsButton_Clicked;
            contestClosedLayout.Children.Add(seeOngoingContestsButton);
            contestClosedFrame.Content = contestClosedLayout;
            contentLayout.Children.Add(contestClosedFrame);

            innerFrame.Content = contentLayout;
            outerFrame.Content = innerFrame;
            formContainer.Children.Add(outerFrame);

            var scrollLayout = new StackLayout();
            scrollLayout.Children.Add(formContainer);
            scrollView.Content = scrollLayout;
            grid.Children.Add(scrollView);

            var bottomAdLayout = new StackLayout { Margin = new Thickness(5) };
            Grid.SetRow(bottomAdLayout, 1);
            adPageBottom.Size = AdBannerView.Sizes.SmartBannerPortrait;
            adPageBottom.HeightRequest = 60;
            bottomAdLayout.Children.Add(adPageBottom);
            grid.Children.Add(bottomAdLayout);
            absoluteLayout.Children.Add(grid);

            var loadingLayout = new StackLayout { Padding = new Thickness(12) };
            loadingLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsBusy"));
            AbsoluteLayout.SetLayoutFlags(loadingLayout, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(loadingLayout, new Rectangle(0.5, 0.5, -1, -1));
            loadingCircle.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsBusy"));
            loadingCircle.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("IsBusy"));
            loadingCircle.Color = new Color(0.4156862795352936, 0.5647059082984924, 0.7529411911964417, 1);
            loadingLayout.Children.Add(loadingCircle);
            absoluteLayout.Children.Add(loadingLayout);

            Content = absoluteLayout;
        }

        private static void RegisterElement(INameScope nameScope, string name, Element element)
        {
            nameScope.RegisterName(name, element);
            // An existing StyleId is kept; only a null one takes the registered name.
            if (element.StyleId == null)
            {
                element.StyleId = name;
            }
        }

        private static object FindResource(string key)
        {
            // Reads only application-level resources, not any dictionary on the page itself.
            return Application.Current.Resources[key];
        }
    }
}
