/*
 * Base page that gives the root page of a navigation stack a shared header: a logo title view, a
 * toolbar of spin wheel, refer-a-friend, notification and search items, and a count badge on the
 * notification item. When the page appears as a stack root, OnAppearing rebuilds the header
 * through Init and then calls SetNotification, which depends on Init's item order to find the
 * notification item. Callers can also use AddTopMenu for a row of section links, whose taps go
 * through RecognizerMenu_Tapped to MainPage.NavigateFromMenu, and AddVotebalance for either the
 * user's vote balance with a redeem link or a login button. Root pages also ask for confirmation
 * before back leaves the app.
 */
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.Services;
using AlviVio.Views;
using AlviVio.Views.Contest;
using AlviVio.Views.User;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace AlviVio.CustomPages
{
    public class CommonToolBarPage : ContentPage
    {
        /// <summary>
        /// Null whenever the application's main page is not a MainPage; the menu, login and logo
        /// handlers all call through it.
        /// </summary>
        private MainPage RootPage { get => Application.Current.MainPage as MainPage; }
        /// <summary>
        /// Set to true only in OnAppearing for a stack root; while true, OnBackButtonPressed asks
        /// before leaving instead of letting the platform handle back.
        /// </summary>
        public bool IsBackbutonConfirmRequired;

        public CommonToolBarPage()
        {
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            
            // Only a page at the root of its navigation stack (count 0 or 1) gets the custom
            // header and back confirmation; pages pushed above it keep the framework's title and
            // toolbar. Init clears ToolbarItems first, so appearing again does not duplicate
            // items.
            if(Navigation.NavigationStack.Count <= 1)
            {
                IsBackbutonConfirmRequired = true;
                Title = string.Empty;
                Init();
                // SetNotification reads ToolbarItems by position, so it must run after Init has
                // rebuilt them; it starts after a 100 ms pause and is not awaited because it is
                // async void.
                await Task.Delay(100);
                SetNotification();
            }
        }

        /// <summary>
        /// Add top menu
        /// </summary>
        public StackLayout AddTopMenu()
        {
            // Each menu entry becomes a Frame holding a StackLayout whose ClassId is the menu id,
            // which holds one Label; RecognizerMenu_Tapped depends on this nesting to find sibling
            // entries. If building fails, the exception is logged and the row built so far is
            // returned.
            StackLayout parentContainer = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(5, 0, 5, 0),
                Spacing = 0
            };

            try
            {
                List<HomeMenuItem> homemenus = new List<HomeMenuItem>();
                // My Entry comes first, and only for a signed-in user with a loaded user record;
                // the other five entries are always added, in this order.
                if (AccountHelper.IsUserAuthenticated && AccountHelper.CurrentUser != null)
                {
                    homemenus.Add(new HomeMenuItem()
                    {
                        Id = MenuItemType.MyEntry,
                        Title = Translation.GetString("Layout_MyEntry"),
                        Icon = "\uF007",
                    });
                }

                homemenus.Add(new HomeMenuItem()
                {
                    Id = MenuItemType.Participate,
                    Title = Translation.GetString("Layout_Participate"),
                    Icon = "\uF70C",
                });
                homemenus.Add(new HomeMenuItem()
                {
                    Id = MenuItemType.Vote,
                    Title = Translation.GetString("Layout_Vote"),
                    Icon = "\uF164",
                });
                homemenus.Add(new HomeMenuItem()
                {
                    Id = MenuItemType.Contests,
                    Title = Translation.GetString("Layout_Contests"),
                    Icon = "\uF091",
                });
                homemenus.Add(new HomeMenuItem()
                {
                    Id = MenuItemType.Participants,
                    Title = Translation.GetString("Layout_Participants"),
                    Icon = "\uF0C0",
                });
                homemenus.Add(new HomeMenuItem()
                {
                    Id = MenuItemType.Results,
                    Title = Translation.GetString("Layout_Results"),
                    Icon = "\uF559",
                });

                // One recognizer is shared by every entry; the handler tells them apart by the
                // sender's ClassId.
                var recognizerMenu = new TapGestureRecognizer();
                recognizerMenu.Tapped += RecognizerMenu_Tapped;

                foreach (var item in homemenus)
                {
                    var frameContainer = new Frame
                    {
                        BorderColor = Color.Transparent,
                        Margin = new Thickness(5),
                        Padding = 0,
                        BackgroundColor = Color.Transparent,
                    };

                    var containerMenu = new StackLayout
                    {
                        BackgroundColor = Color.Transparent,
                        Orientation = StackOrientation.Vertical,
                        ClassId = ((int)item.Id).ToString(),
                        Padding = new Thickness(4, 2, 4, 2),
                        Spacing = 0
                    };
                    containerMenu.GestureRecognizers.Add(recognizerMenu);

                    var lblMenu = new Label()
                    {
                        Text = item.Title,
                        FontAttributes = FontAttributes.Bold,
                        HorizontalTextAlignment = TextAlignment.Center,
                        FontSize = 15,
                        TextColor = Color.FromHex("#FFCC66"),
                    };
                    containerMenu.Children.Add(lblMenu);

                    frameContainer.Content = containerMenu;

                    parentContainer.Children.Add(frameContainer);

                    // The entry matching Helper.CurrentMenuID is highlighted, then the stored id
                    // is set back to Participate, so a later call highlights Participate unless
                    // the id is changed again in between.
                    if (Helper.CurrentMenuID == ((int)item.Id))
                    {
                        containerMenu.BackgroundColor = Color.FromHex("#384c8b");
                        Helper.CurrentMenuID = (int)MenuItemType.Participate;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }

            return parentContainer;
        }

        /// <summary>
        /// Add vote balance
        /// </summary>
        public async void AddVotebalance(StackLayout container)
        {
            // Async void: the container is emptied and refilled up to the first await before
            // control returns to the caller; the balance number is filled in later.
            container.Children.Clear();

            var parentContainer = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Padding = 0,
                Margin = 0,
                HorizontalOptions = LayoutOptions.Center
            };
            container.Children.Add(parentContainer);

            try
            {
                // Signed-in users with a loaded record get a balance label and a redeem link;
                // everyone else gets a combined login/register button.
                if (AccountHelper.IsUserAuthenticated && AccountHelper.CurrentUser != null)
                {
                    // Starts with blank spaces in place of the number so the row is visible while
                    // the rewards request is pending.
                    Label labelVoteBalance = new Label()
                    {
                        Text = string.Format("{0} : {1}", Translation.GetString("Global_VoteBalance"), "   "),
                        FontAttributes = FontAttributes.Bold,
                        HorizontalTextAlignment = TextAlignment.Center,
                        FontSize = 15,
                        TextColor = Color.White,
                    };

                    Button btnRedeem = new Button()
                    {
                        Style = (Style)Application.Current.Resources["LinkSmallStyle"],
                        Text = Translation.GetString("Global_Redeem"),
                        TextColor = Color.FromHex("#FFCC66"),
                        BorderWidth = 0,
                        Padding = 0,
                        Margin = new Thickness(0, -3)
                    };
                    btnRedeem.Clicked += RedeemButton_Clicked;

                    parentContainer.Children.Add(labelVoteBalance);
                    parentContainer.Children.Add(btnRedeem);

                    // A null rewards result shows as 0; for a RewardTotal of 12 the label ends as
                    // the translated caption followed by " : 12". If the request throws, the
                    // exception is logged and the blanks remain.
                    var voteBalance = 0;
                    var rewards = await ContestGameServiceAsync.GetUserGameRewardsByUserID(AccountHelper.CurrentUser.PKID);
                    if (rewards != null)
                    {
                        voteBalance = rewards.RewardTotal;
                    }

                    labelVoteBalance.Text = string.Format("{0} : {1}", Translation.GetString("Global_VoteBalance"), voteBalance);
                }
                else
                {
                    Button btnLogin = new Button
                    {
                        Style = (Style)Application.Current.Resources["buttonLoginStyle"],
                        Text = Translation.GetString("Layout_Login") + " / " + Translation.GetString("Layout_Register"),
                        BorderWidth = 0,
                        TextColor = Color.White,
                        FontSize = 15
                    };
                    btnLogin.Clicked += LoginButton_Clicked;
                    parentContainer.Children.Add(btnLogin);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
        }

        /// <summary>
        /// Login button click
        /// </summary>
        private async void LoginButton_Clicked(object sender, EventArgs e)
        {
            await RootPage.NavigateFromMenu((int)MenuItemType.Login);
        }

        /// <summary>
        /// Redeem button click
        /// </summary>
        private async void RedeemButton_Clicked(object sender, EventArgs e)
        {
            // Pushes onto this page's own navigation stack rather than going through MainPage.
            await Navigation.PushAsync(new RedeemVote());
        }

        /// <summary>
        /// Recognizer menu tapped
        /// </summary>
        private async void RecognizerMenu_Tapped(object sender, EventArgs e)
        {
            // Assumes the sender is an entry built by AddTopMenu: its Parent is the Frame and
            // Parent.Parent the row, whose children are all Frames wrapping StackLayouts with
            // numeric ClassIds.
            var clickedButtonContainer = (sender as StackLayout);
            var rootMenuID = Convert.ToInt32(clickedButtonContainer.ClassId);
            // Clears the highlight from every other entry before highlighting the tapped one, so
            // exactly one entry in this row stays highlighted.
            foreach (var item in (clickedButtonContainer.Parent.Parent as StackLayout).Children)
            {
                var frameContainer = (item as Frame).Content as StackLayout;
                if (rootMenuID != Convert.ToInt32(frameContainer.ClassId))
                {
                    frameContainer.BackgroundColor = Color.Transparent;
                }
            }

            clickedButtonContainer.BackgroundColor = Color.FromHex("#384c8b");

            // The ClassId holds the integer value of a MenuItemType, so it is passed straight to
            // NavigateFromMenu.
            await RootPage.NavigateFromMenu(rootMenuID);
        }

        protected override bool OnBackButtonPressed()
        {
            // The dialog is asynchronous, so the press is consumed at once by returning true and
            // the answer is handled later on the main thread. Choosing yes replaces the whole main
            // page with GoodBye; choosing no leaves the page as it was.
            if(IsBackbutonConfirmRequired)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var result = await DisplayAlert(Translation.GetString("Global_Alert"), Translation.GetString("Global_ExistAppMsg"), Translation.GetString("Global_Yes"), Translation.GetString("Global_No"));
                    if (result)
                    {
                        Application.Current.MainPage = new GoodBye(false);
                    }
                });
                return true;
            }

            // Without the flag, returning false lets the platform's default back handling proceed.
            return false;
        }

        /// <summary>
        /// Initialize
        /// </summary>
        private void Init()
        {
            // Replaces the navigation bar title with the logo, which navigates to Participate when
            // tapped.
            StackLayout titleStack = new StackLayout()
            {
                HorizontalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal,
                Spacing = 0
            };

            var recognizer = new TapGestureRecognizer();
            recognizer.Tapped += Recognizer_Tapped;
            var image = new Image()
            {
                HorizontalOptions = LayoutOptions.Start,
                Source = ImageSource.FromFile("alviviologo.png"),
                WidthRequest = 90,
                HeightRequest = 41,
                Margin = 0
            };
            image.GestureRecognizers.Add(recognizer);

            titleStack.Children.Add(image);
            NavigationPage.SetTitleView(this, titleStack);

            // Items are cleared and re-added in a fixed order ending with notification then
            // search, so the notification item is always second from the end whether or not
            // refer-a-friend is present; SetNotification relies on that.
            ToolbarItems.Clear();
            ToolbarItems.Add(new ToolbarItem
            {
                IconImageSource = new FileImageSource
                {
                    File = "gamewheelicon.png"
                },
                Priority = 0,
                Order = ToolbarItemOrder.Primary,                
                Command = new Command(() =>
                {
                    // The push is not awaited; the command returns as soon as navigation starts.
                    Navigation.PushAsync(new SpinWheel());
                })
            });

            // Refer-a-friend is added only for signed-in users, so the toolbar has four items when
            // signed in and three otherwise.
            if(AccountHelper.IsUserAuthenticated)
            {
                ToolbarItems.Add(new ToolbarItem
                {
                    IconImageSource = new FileImageSource
                    {
                        File = "groupwhite.png"
                    },
                    Priority = 0,
                    Order = ToolbarItemOrder.Primary,                
                    Command = new Command(() =>
                    {
                        Navigation.PushAsync(new ReferFriend());
                    })
                 });                
            }

            var toolbarItemNotification = new ToolbarItem
            {
                IconImageSource = new FileImageSource
                {
                    File = "notificationwhite.png"
                },
                Priority = 0,
                Order = ToolbarItemOrder.Primary,               
                Command = new Command(() =>
                {
                    Navigation.PushAsync(new Notification());
                })
            };
            ToolbarItems.Add(toolbarItemNotification);

            ToolbarItems.Add(new ToolbarItem
            {
                IconImageSource = new FileImageSource
                {
                    File = "searchicon.png"
                },
                Priority = 0,
                Order = ToolbarItemOrder.Primary,
                Command = new Command(() =>
                {
                    Navigation.PushAsync(new Search());
                })
            });
        }

        /// <summary>
        /// Title tapped
        /// </summary>
        private async void Recognizer_Tapped(object sender, EventArgs e)
        {
            await RootPage.NavigateFromMenu((int)MenuItemType.Participate);
        }

        /// <summary>
        /// Set Notification
        /// </summary>
        private async void SetNotification()
        {
            try
            {
                var counterNotification = 0;
                var strCounterNotification = string.Empty;
                // The cached badge text is reused while it is non-null and
                // Helper.GetRemainingTimeInMinute, given the stored time, 5 and the current UTC
                // time, returns a positive number; otherwise the count is fetched again.
                if (CacheHelper.NotificationCount != null && 
                    Helper.GetRemainingTimeInMinute(CacheHelper.NotificationTime, 5, DateTime.UtcNow) > 0)
                {
                        strCounterNotification = CacheHelper.NotificationCount;
                }
                else
                {
                    if (AccountHelper.IsUserAuthenticated)
                    {
                        // Signed in: the user's unread count; otherwise the count of public notifications.
                        counterNotification = await ContestNotificationServiceAsync.GetUnreadNotificationsCountByUserID(AccountHelper.CurrentUser.PKID);
                    }
                    else
                    {
                        counterNotification = await ContestNotificationServiceAsync.GetAllNotificationsCountByScope((int)AlviVioProps.Enum.NotificationScope.Public);
                    }
                    
                    // Counts above 9 show as "9+" (12 becomes "9+"), zero gives empty text, and 1
                    // to 9 show as digits (3 becomes "3").
                    if (counterNotification > 9)
                    {
                        strCounterNotification = "9+";
                    }
                    else if (counterNotification == 0)
                    {
                        strCounterNotification = string.Empty;
                    }
                    else
                    {
                        strCounterNotification = counterNotification.ToString();
                    }

                    // The empty text for zero is cached too, since it is non-null, so a zero count
                    // is not fetched again until the cache check fails.
                    CacheHelper.NotificationCount = strCounterNotification;
                    CacheHelper.NotificationTime = DateTime.UtcNow;
                }

                if (ToolbarItems.Count > 0)
                {
                    // Index Count - 2 is the notification item as laid out by Init; the red badge
                    // with white text is drawn by whatever IToolbarItemBadgeService implementation
                    // DependencyService returns.
                    DependencyService.Get<IToolbarItemBadgeService>().SetBadge(this, ToolbarItems[ToolbarItems.Count - 2],
                               strCounterNotification, Color.Red, Color.White);
                }
            }
            catch(Exception ex)
            {
                // Any failure, including a failed count request, is only logged, and the badge is
                // left unchanged.
                ExceptionHelper.LogException(ex);
            }
        }
    }
}
