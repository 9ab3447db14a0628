/*
 * Builds the app's side menu. The constructor fills a list of HomeMenuItem rows, binds it to
 * ListViewMenu, attaches a selection handler and then fills profileHeader with either the
 * signed-in user's summary or a login/register button. Every list row and header button ends in
 * RootPage.NavigateFromMenu with a MenuItemType cast to int. The one exception is the language
 * row, which asks for a language and, when the choice differs and cached resource data exists,
 * restarts the app at LoadingData. Nothing here rebuilds the rows or header after construction, so
 * both reflect sign-in state and language as they were when the page was created.
 */
using AlviVio.Common;
using AlviVio.Enum;
using AlviVio.Models;
using System;
using System.Collections.Generic;
using System.Text;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuPage : ContentPage
    {
        /// <summary>
        /// Rows in display order. The same list instance is the ListView's ItemsSource, so the
        /// selection handler recolors exactly the rows on screen.
        /// </summary>
        List<HomeMenuItem> menuItems;
        /// <summary>
        /// Evaluated on every access, so it follows whatever page is current. It yields null
        /// whenever the application's main page is not a MainPage.
        /// </summary>
        MainPage RootPage => Application.Current.MainPage as MainPage;

        public MenuPage()
        {
            InitializeComponent();

            menuItems = new List<HomeMenuItem>();
            // Home is always the first row. MyEntry is inserted second only for a signed-in user,
            // so row positions differ between signed-in and anonymous menus, and rows should be
            // matched by Id rather than index.
            menuItems.Add(new HomeMenuItem() { Id = MenuItemType.Home, Title = Translation.GetString("Layout_Home"), Icon = "\uf015" });
            if (AccountHelper.IsUserAuthenticated && AccountHelper.CurrentUser != null)
            {
                menuItems.Add(new HomeMenuItem() { Id = MenuItemType.MyEntry, Title = Translation.GetString("Layout_MyEntry"), Icon = "\uf007" });
            }
            menuItems.Add(new HomeMenuItem() { Id = MenuItemType.Participate, Title = Translation.GetString("Layout_Participate"), Icon = "\uf70c" });
            menuItems.Add(new HomeMenuItem() { Id = MenuItemType.Vote, Title = Translation.GetString("Layout_Vote"), Icon = "\uf164" });
            menuItems.Add(new HomeMenuItem() { Id = MenuItemType.Contests, Title = Translation.GetString("Layout_Contests"), Icon = "\uf091" });
            menuItems.Add(new HomeMenuItem() { Id = MenuItemType.Participants, Title = Translation.GetString("Layout_Participants"), Icon = "\uf0c0" });
            menuItems.Add(new HomeMenuItem() { Id = MenuItemType.Results, Title = Translation.GetString("Layout_Results"), Icon = "\uf559" });

            // Only the language row's title depends on the stored preference. For ID 1 the title
            // is the localized word followed by " - ". For any other ID, " (Language)" is inserted
            // before the dash.
            int preferedLanguageId = LocalizationHelper.GetPreferredLanguageID();
            string chooseLanguageTitle = string.Empty;
            if (preferedLanguageId == 1)
            {
                chooseLanguageTitle = string.Format("{0} - ", Translation.GetString("Layout_Language"));
            }
            else
            {
                chooseLanguageTitle = string.Format("{0} (Language) - ", Translation.GetString("Layout_Language"));
            }

            // The current language's display name is not part of Title; it travels separately in
            // SelectedText, which is shown because IsSelectedTextVisible is set.
            menuItems.Add(new HomeMenuItem() { Id = MenuItemType.ChooseLanguage, Title = chooseLanguageTitle, Icon = "\uf0ac", IsSelectedTextVisible = true, SelectedText = LocalizationHelper.GetCurrentLanguageName() });
            menuItems.Add(new HomeMenuItem() { Id = MenuItemType.Share, Title = Translation.GetString("Global_Share"), Icon = "\uf1e1" });
            menuItems.Add(new HomeMenuItem() { Id = MenuItemType.RateUs, Title = Translation.GetString("Global_RateUs"), Icon = "\uf164" });
            menuItems.Add(new HomeMenuItem() { Id = MenuItemType.MoreApps, Title = Translation.GetString("Global_MoreApps"), Icon = "\uF141" });

            ListViewMenu.ItemsSource = menuItems;

            // ItemSelected also fires when SelectedItem is reset to null further down, which is
            // why a null selection returns at once.
            ListViewMenu.ItemSelected += async (sender, e) =>
            {
                if (e.SelectedItem == null)
                    return;

                var item = (HomeMenuItem)e.SelectedItem;
                // Every row is first reset to the dark text color, so at most one row shows the
                // white highlight. The language row is never highlighted itself.
                foreach (var row in menuItems)
                {
                    row.TextColor = "#212529";
                }

                if (item.Id == MenuItemType.ChooseLanguage)
                {
                    string selectedlanguage = string.Empty;
                    string cancelText = Translation.GetString("Global_Cancel");
                    // The action sheet is shown again for as long as it returns null or blank
                    // text. Choosing the cancel button returns cancelText, which ends the loop and
                    // leaves the language unchanged.
                    while (string.IsNullOrWhiteSpace(selectedlanguage))
                    {
                        selectedlanguage = await DisplayActionSheet(Translation.GetString("Layout_ChooseLanguage"), cancelText, null, LocalizationHelper.GetLanguageArray());
                    }
                    // When the language is cancelled or unchanged, the selection is cleared.
                    // ItemSelected fires only when the selection changes, so this lets the same
                    // row be tapped again.
                    if (!string.IsNullOrWhiteSpace(selectedlanguage) && selectedlanguage != cancelText)
                    {
                        // The chosen display name is mapped back to an ID, and only an ID
                        // different from the stored preference is saved.
                        int selectedLanguageID = LocalizationHelper.GetLanguageIDbyName(selectedlanguage);
                        if (selectedLanguageID != LocalizationHelper.GetPreferredLanguageID())
                        {
                            LocalizationHelper.SetPreferredLanguageID(selectedLanguageID);
                            // After saving, cached resource data is dropped from both the
                            // persisted Properties and the in-memory AlviVioResource cache. The
                            // main page is then replaced with LoadingData. This happens only when
                            // the ResourceData key exists.
                            if (App.Current.Properties.ContainsKey("ResourceData"))
                            {
                                App.Current.Properties.Remove("ResourceData");
                                AlviVioResource.ResourceDataCache = null;
                                App.Current.MainPage = new LoadingData();
                            }
                        }
                        else
                        {
                            ((ListView)sender).SelectedItem = null;
                        }
                    }
                    else
                    {
                        ((ListView)sender).SelectedItem = null;
                    }
                }
                else
                {
                    // Other rows are highlighted in white, and their MenuItemType is passed as an
                    // int to the root page's navigation.
                    item.TextColor = "#fff";
                    int menuId = (int)item.Id;
                    await RootPage.NavigateFromMenu(menuId);
                }
            };

            // AddProfileHeader repeats the sign-in test used for the MyEntry row, so the header
            // and the list agree unless that state changes during construction.
            AddProfileHeader();
        }

        /// <summary>
        /// Fills the profileHeader container with one of two layouts. For a signed-in user, six
        /// children are added in this order: avatar and name, account links, a 1-unit divider, vote
        /// balance, a second divider and the referral link. The stacks are still empty when added
        /// and are filled afterwards; this works because Children holds references to them.
        /// </summary>
        private void AddProfileHeader()
        {
            if (AccountHelper.IsUserAuthenticated && AccountHelper.CurrentUser != null)
            {
                var leftStack = new StackLayout { Orientation = StackOrientation.Horizontal, Padding = 0, Margin = 0 };
                var centerStack = new StackLayout { Orientation = StackOrientation.Horizontal, Padding = 0, Margin = 0 };
                var rightStack = new StackLayout { Orientation = StackOrientation.Horizontal, Padding = 0, Margin = 0 };
                var toprightStack = new StackLayout { Orientation = StackOrientation.Horizontal, Padding = 0, Margin = 0 };
                var boxView = new BoxView { HeightRequest = 1, BackgroundColor = Color.FromHex("#e5e5e5"), HorizontalOptions = LayoutOptions.FillAndExpand };
                var boxView2 = new BoxView { HeightRequest = 1, BackgroundColor = Color.FromHex("#e5e5e5"), HorizontalOptions = LayoutOptions.FillAndExpand };

                profileHeader.Children.Add(leftStack);
                profileHeader.Children.Add(centerStack);
                profileHeader.Children.Add(boxView);
                profileHeader.Children.Add(rightStack);
                profileHeader.Children.Add(boxView2);
                profileHeader.Children.Add(toprightStack);

                // Both of these stacks are horizontal. leftVerticalStack holds the My Account and
                // Account Settings links and goes into centerStack. centerVerticalStack holds the
                // vote-balance label and its Check link and goes into rightStack.
                var leftVerticalStack = new StackLayout { Orientation = StackOrientation.Horizontal, Padding = 0, Margin = 0 };
                var centerVerticalStack = new StackLayout { Padding = 0, Margin = 0, Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.StartAndExpand };

                var user = AccountHelper.CurrentUser;
                // With a stored image path, a 50x50 image is loaded from the URL that
                // ImageHelper.GetProfileImagePath builds for a 100x100 request, inside a clipping
                // frame. Otherwise a 60x60 frame with CornerRadius 30, half its side so the frame
                // is round, shows AccountHelper.CurrentUserNameFirstLetter.
                if (!string.IsNullOrWhiteSpace(user.ProfileImagePath))
                {
                    var profileFrame = new Frame { CornerRadius = 50, Margin = 10, Padding = 0, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center, IsClippedToBounds = true };
                    var profileUrl = new Uri(ImageHelper.GetProfileImagePath(int.MinValue, 100, 100, user.ProfileImagePath));
                    var profileImage = new Image { Source = ImageSource.FromUri(profileUrl), HeightRequest = 50, WidthRequest = 50 };
                    profileFrame.Content = profileImage;
                    leftStack.Children.Add(profileFrame);
                }
                else
                {
                    var defaultProfileImageFrame = new Frame { CornerRadius = 30, HeightRequest = 60, WidthRequest = 60, BackgroundColor = Color.FromHex("#deb887"), BorderColor = Color.FromHex("#deb887"), HorizontalOptions = LayoutOptions.Center, Margin = 5, Padding = 0 };
                    var defaultProfileImage = new Label { Text = AccountHelper.CurrentUserNameFirstLetter, BackgroundColor = Color.FromHex("#deb887"), FontSize = 35, TextColor = Color.White, Margin = 0, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center };
                    defaultProfileImageFrame.Content = defaultProfileImage;
                    leftStack.Children.Add(defaultProfileImageFrame);
                }
                // The 18-unit top margin lowers the name label next to the avatar in the same
                // horizontal stack.
                var fullNameLabel = new Label { Text = Helper.GetFullName(user.FirstName, user.LastName), TextColor = Color.FromHex("#212529"), FontSize = 20, Margin = new Thickness(0, 18, 0, 0), HorizontalTextAlignment = TextAlignment.Center };
                leftStack.Children.Add(fullNameLabel);

                // Negative vertical margins pull these link buttons closer to the rows above and
                // below. The right margin of 5 on the second button separates it from the edge.
                var myAccountButton = new Button { Text = Translation.GetString("Layout_MyAccount"), Style = (Style)Xamarin.Forms.Application.Current.Resources["LinkSmallStyle"], TextColor = Color.FromHex("#007bff"), BorderWidth = 0, Margin = new Thickness(0, -5) };
                myAccountButton.Clicked += MyAccountButton_Clicked;
                leftVerticalStack.Children.Add(myAccountButton);

                var accountSettingsButton = new Button { Text = Translation.GetString("Layout_AccountSettings"), Style = (Style)Xamarin.Forms.Application.Current.Resources["LinkSmallStyle"], TextColor = Color.FromHex("#007bff"), BorderWidth = 0, Margin = new Thickness(0, -5, 5, -5) };
                accountSettingsButton.Clicked += AccountSettingsButton_Clicked;
                leftVerticalStack.Children.Add(accountSettingsButton);

                var voteYourContestantLabel = new Label { Text = Translation.GetString("Global_VoteBalance"), TextColor = Color.FromHex("#212529"), FontSize = 18, HorizontalTextAlignment = TextAlignment.Start, Margin = new Thickness(10, 0, 0, 0) };
                centerVerticalStack.Children.Add(voteYourContestantLabel);

                var voteBalanceButton = new Button { Text = Translation.GetString("Global_Check"), Style = (Style)Xamarin.Forms.Application.Current.Resources["LinkSmallStyle"], BorderWidth = 0, TextColor = Color.FromHex("#007bff"), Margin = new Thickness(0, -10, 0, 0), Padding = 0, HorizontalOptions = LayoutOptions.Start };
                voteBalanceButton.Clicked += CheckVoteBalance_Clicked;
                centerVerticalStack.Children.Add(voteBalanceButton);

                centerStack.Children.Add(leftVerticalStack);
                rightStack.Children.Add(centerVerticalStack);

                // The referral link's margin of -15 at the top draws it up against the divider
                // above it.
                var referralButton = new Button { Text = Translation.GetString("ReferAndEarn_HaveACode"), Style = (Style)Xamarin.Forms.Application.Current.Resources["LinkSmallStyle"], BorderWidth = 0, TextColor = Color.FromHex("#007bff"), Margin = new Thickness(10, -15, 0, -5), Padding = 0, FontSize = 14, HorizontalOptions = LayoutOptions.Start };
                referralButton.Clicked += ReferralButton_Clicked;
                toprightStack.Children.Add(referralButton);
            }
            else
            {
                // An anonymous user gets a single dark strip holding one button. Its text joins
                // the localized login and register words with " / ", and both lead to the
                // LoginRegister destination.
                var loginRegisterStack = new StackLayout { Orientation = StackOrientation.Horizontal, BackgroundColor = Color.FromHex("#032e5f") };

                var loginRegisterButton = new Button { Text = $"{Translation.GetString("Layout_Login")} / {Translation.GetString("Layout_Register")}", Style = (Style)Xamarin.Forms.Application.Current.Resources["buttonLoginStyle"], BorderWidth = 0, TextColor = Color.White, FontSize = 20 };
                loginRegisterButton.Clicked += LoginButton_Clicked;
                loginRegisterStack.Children.Add(loginRegisterButton);

                profileHeader.Children.Add(loginRegisterStack);
            }
        }
        /// <summary>
        /// Each header button handler forwards to the same RootPage.NavigateFromMenu the list uses.
        /// The MenuItemType values they pass (ReferAndEarn, AccountSettings, CheckVoteBalance,
        /// MyAccount, LoginRegister) have no row in the list.
        /// </summary>
        private async void ReferralButton_Clicked(object sender, EventArgs e)
        {
            await RootPage.NavigateFromMenu((int)MenuItemType.ReferAndEarn);
        }

        private async void AccountSettingsButton_Clicked(object sender, EventArgs e)
        {
            await RootPage.NavigateFromMenu((int)MenuItemType.AccountSettings);
        }

        private async void CheckVoteBalance_Clicked(object sender, EventArgs e)
        {
            await RootPage.NavigateFromMenu((int)MenuItemType.CheckVoteBalance);
        }

        private async void MyAccountButton_Clicked(object sender, EventArgs e)
        {
            await RootPage.NavigateFromMenu((int)MenuItemType.MyAccount);
        }

        private async void LoginButton_Clicked(object sender, EventArgs e)
        {
            await RootPage.NavigateFromMenu((int)MenuItemType.LoginRegister);
        }

        /// <summary>
        /// Opens a web page named by a tapped Label. The URL is DefaultAppPath, then the current
        /// language suffix, then "/home/" and the label's ClassId. For example, ClassId "terms"
        /// gives DefaultAppPath + suffix + "/home/terms". The sender must be a Label, or the cast
        /// throws. SystemPreferred opens the page in the platform's in-app browser.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var label = (Label)sender;
            var url = new Uri($"{Helper.DefaultAppPath}{LocalizationHelper.GetCurrentLanguageSuffix()}/home/{label.ClassId}");
            await Browser.OpenAsync(url, BrowserLaunchMode.SystemPreferred);
        }
    }
}
