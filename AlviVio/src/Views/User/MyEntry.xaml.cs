/*
 * Page that lists the user's contest entries and pushes a participant, rank, vote-report or
 * open-contest page when an entry is tapped or a button is clicked. The constructor hands the page
 * to its binding-context model, and OnAppearing rebuilds the top menu and vote balance each time
 * the page shows.
 */
using System;
using AlviVio.Common;
using AlviVio.Views.Contest;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using AlviVio.CustomPages;
using AlviVio.Models;
using AlviVio.ViewModels;

namespace AlviVio.Views.User
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyEntry : CommonToolBarPage
    {
        public MyEntry()
        {
            // InitializeComponent must run first so the named ad views exist before their unit IDs
            // are set.
            InitializeComponent();

            ((BaseModel)this.BindingContext).Initialize(this);

            this.adPageTop.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageTop);
            this.adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // This runs on every appearance, including returns from pushed pages.
            this.topMenuContainer.Content = this.AddTopMenu();

            AddVotebalance(this.voteBalanceContainer);
        }

        private async void myEntryList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Items must be MyEntryModel, otherwise selected is null.
            MyEntryModel selected = (e.Item as MyEntryModel);

            await Navigation.PushAsync(new Participant(selected.ParticipantID));
        }

        private async void rankButton_Clicked(object sender, EventArgs e)
        {
            // CommandParameter must hold a boxed int, or the unboxing cast throws.
            int id = (int)(sender as Button).CommandParameter;

            await Navigation.PushAsync(new ParticipantRank(id));
        }

        private async void viewButton_Clicked(object sender, EventArgs e)
        {
            int id = (int)(sender as Button).CommandParameter;

            await Navigation.PushAsync(new Participant(id));
        }

        private async void voteReportButton_Clicked(object sender, EventArgs e)
        {
            int id = (int)(sender as Button).CommandParameter;

            await Navigation.PushAsync(new VoteReport(id));
        }

        private async void participateButton_Clicked(object sender, EventArgs e)
        {
            // This needs no entry ID, unlike the other handlers.
            await Navigation.PushAsync(new OpenContest());
        }
    }
}
