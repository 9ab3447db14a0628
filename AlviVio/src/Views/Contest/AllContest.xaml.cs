/*
 * Code-behind for a contest list page. The constructor loads the XAML, passes the page to its
 * binding context's Initialize and sets the bottom ad unit; each appearance rebuilds the top menu
 * and vote balance. Tap and button handlers read a contest id from the sender and push the detail,
 * participant or result page.
 */
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.ViewModels;
using AlviVio.Views.Contest;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AllContest
    {
        public AllContest()
        {
            // Must run before the cast below, which needs BindingContext to already be a non-null
            // BaseModel.
            InitializeComponent();
            ((BaseModel)BindingContext).Initialize(this);

            //Set Ad ID
            adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Runs on every appearance, including returns from pushed pages, so menu and balance
            // refresh each time.
            topMenuContainer.Content = AddTopMenu();
            AddVotebalance(voteBalanceContainer);
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // Convert.ToInt32 gives 0 for a null ClassId and throws FormatException for
            // non-numeric text.
            int contestid = Convert.ToInt32(((Label)sender).ClassId);
            await Navigation.PushAsync(new ContestDetails(contestid));
        }

        private async void ViewDetailsButton_Clicked(object sender, EventArgs e)
        {
            // A direct unboxing cast, so CommandParameter must hold a boxed int; a string such as
            // "5" throws InvalidCastException.
            int contestid = (int)((Button)sender).CommandParameter;
            await Navigation.PushAsync(new ContestDetails(contestid));
        }

        private async void ViewParticipantsButton_Clicked(object sender, EventArgs e)
        {
            int contestid = (Int32)((Button)sender).CommandParameter;
            await Navigation.PushAsync(new ParticipantList(contestid));
        }

        private async void ViewResultsButton_Clicked(object sender, EventArgs e)
        {
            int contestid = (Int32)((Button)sender).CommandParameter;
            await Navigation.PushAsync(new ResultDetail(contestid));
        }
    }
}
