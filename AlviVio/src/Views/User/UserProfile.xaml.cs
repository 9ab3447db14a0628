/*
 * Shows a user's profile page with a top ad banner, an optional top menu and vote-balance area,
 * and navigation to the redeem, open-contest and participant pages. The constructor stores the
 * user and menu settings before building the XAML and initializing the binding context. Menu
 * visibility is then applied each time the page appears.
 */
using AlviVio.CustomPages;
using AlviVio.Enum;
using AlviVio.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.User
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class UserProfile : CommonToolBarPage
	{
		public bool ShowMenu;
		public int UserID;
		public UserProfile (int userID,bool showMenu = true)
		{
            // Both fields are set before InitializeComponent and Initialize(this), so they already
            // hold the constructor's values when the page is handed over.
            ShowMenu = showMenu;
            UserID = userID;
            InitializeComponent ();
            ((AlviVio.Models.BaseModel)BindingContext).Initialize(this);
            adPageTop.AdUnitId = Common.Helper.GetAdUnitID(Common.Helper.AdMobUnitType.PageTop);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (ShowMenu)
            {
                topMenuContainer.IsVisible = true;
                voteBalanceContainer.IsVisible = true;
                // Content is replaced rather than added to, so showing the page again does not
                // stack menus.
                topMenuContainer.Content = AddTopMenu();
                AddVotebalance(voteBalanceContainer);
            }
            else
            {
                topMenuContainer.IsVisible = false;
                voteBalanceContainer.IsVisible = false;
            }
           
        }
        
        async void redeemButton_Clicked(object sender, System.EventArgs e)
        {
            await Navigation.PushAsync(new Contest.RedeemVote());
        }
        async void participateButton_Clicked(object sender, System.EventArgs e)
        {
            await Navigation.PushAsync(new Contest.OpenContest());
        }

        async void myEntryList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var message = e.Item as AlviVio.Models.MyEntryModel;
            // The tapped entry's ParticipantID selects which participant page is opened.
            await Navigation.PushAsync(new Contest.Participant(message.ParticipantID));
        }
    }
}
