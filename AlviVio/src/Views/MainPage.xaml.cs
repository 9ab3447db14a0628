/*
 * Hosts a side menu and a detail area, and swaps the detail page when a menu entry is chosen.
 * MenuPages caches one NavigationPage per menu id, building each on first selection in
 * NavigateFromMenu. The QR code, rate and share entries only open the browser or share sheet and
 * are never cached or shown. Showing a page replaces the whole app root with a new MainPage whose
 * detail is that page.
 */
using AlviVio.Common;
using AlviVio.Common.Enum;
using AlviVio.Views.Account;
using AlviVio.Views.Contest;
using AlviVio.Views.User;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class MainPage : MasterDetailPage {
		/// <summary>
		/// Keys are MenuType values cast to int.
		/// </summary>
		Dictionary<int, NavigationPage> MenuPages = new Dictionary<int, NavigationPage>();

		public MainPage() {
			InitializeComponent();

			// Shows the menu beside the detail area in portrait, where the platform allows it.
			this.MasterBehavior = MasterBehavior.SplitOnPortrait;

			// The detail page set in XAML must be a NavigationPage, or this cast throws.
			MenuPages.Add((int)MenuType.Home, (NavigationPage)Detail);
		}

		protected override void OnAppearing() {
			base.OnAppearing();


		}

		/// <summary>
		/// Pages are built only once per MainPage instance, so the profile page keeps the user id
		/// read at its first selection.
		/// </summary>
		public async Task NavigateFromMenu(int id) {
			var isNavigation = false;
			Page navigationPage = null;

			if (!MenuPages.ContainsKey(id)) {
				switch (id) {
					case (int)MenuType.Home: {
							MenuPages.Add(id, new NavigationPage(new HomePage()));
							break;
						}
					case (int)MenuType.Event: {
							MenuPages.Add(id, new NavigationPage(new AllContest()));
							break;
						}
					case (int)MenuType.GuardPoint: {
							MenuPages.Add(id, new NavigationPage(new ResultList()));
							break;
						}
					case (int)MenuType.MyEntry: {

							MenuPages.Add(id, new NavigationPage(new User.MyEntry()));
							break;
						}
					// Both ids build the same favourites list, but each gets its own cached
					// instance.
					case (int)MenuType.MyParticipently:
					case (int)MenuType.E_Voting: {

							MenuPages.Add(id, new NavigationPage(new ParticipantList(ParticipantListType.MyFavorite,true)));
							break;
						}
					case (int)MenuType.Login: {
							MenuPages.Add(id, new NavigationPage(new Login()));
							break;
						}
					case (int)MenuType.Profile: {
							MenuPages.Add(id, new NavigationPage(new UserProfile(AccountHelper.CurrentUser.PKID, true)));
							break;
						}
					case (int)MenuType.Setting: {
							MenuPages.Add(id, new NavigationPage(new AccountSetting()));
							break;
						}
					case (int)MenuType.Balance: {
							MenuPages.Add(id, new NavigationPage(new VoteBalance()));
							break;
						}
					case (int)MenuType.CouponCode: {
							MenuPages.Add(id, new NavigationPage(new AddCouponCode(true)));
							break;
						}
					case (int)MenuType.OpenProject: {
							MenuPages.Add(id, new NavigationPage(new OpenContest()));
							break;
						}
					case (int)MenuType.QRCode: {
							await Browser.OpenAsync(new Uri(string.Format("https://play.google.com/store/apps/details?id={0}", "com.example.codereader")), BrowserLaunchMode.SystemPreferred);
							break;
						}
						  
					case (int)MenuType.RateUs: {
							await Browser.OpenAsync(new Uri(string.Format("https://play.google.com/store/apps/details?id={0}", AppInfo.PackageName)), BrowserLaunchMode.SystemPreferred);
							break;
						}
					case (int)MenuType.ShareApp: {
							await Share.RequestAsync(new ShareTextRequest() {
								Text = string.Format("{0} {1}", Translation.GetString("Home_MetaDescription"), string.Format("https://play.google.com/store/apps/details?id={0}", AppInfo.PackageName)),
								Title = Translation.GetString("Global_Share")
							});

							break;
						}
				}
			}

			// These three ids never add a cache entry, so they must skip the lookup below.
			if (id != (int)MenuType.ShareApp && id != (int)MenuType.RateUs && id != (int)MenuType.QRCode) {
				if (isNavigation) {
					await Navigation.PushAsync(navigationPage);
				} else {
					// An id that matches no case is never added, so this lookup throws
					// KeyNotFoundException.
					var p = MenuPages[id];

					Helper.CurrentMenuID = id;

					// Selecting the page that is already shown leaves the root page unchanged.
					if (p != null && Detail != p) {
						// The new MainPage starts with a fresh cache holding only its own XAML
						// home page, so other pages are rebuilt when next chosen.
						var mainPage = new MainPage() { Detail = p };

						Application.Current.MainPage = mainPage;
						IsPresented = false;
					}


				}
			}
		}
	}
}
