/*
 * Displays a contest prize page that stores contest and shop IDs, passes itself to its binding
 * context's model and sets the top ad unit. Each button opens either contest details or the
 * participant list, then drops this page from the navigation stack.
 */
using AlviVio.CustomControls;
using AlviVio.Models;
using AlviVio.ViewModels;
using AlviVio.Views.User;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrizeDetail : ContentPage
    {
        public int ContestID;
        public int ShopID;
        public PrizeDetail(int contestID,int shopid)
        {
            // Both IDs are set before Initialize, so they already hold values when the model
            // receives this page.
            ContestID = contestID;
            ShopID = shopid;
            InitializeComponent();
            ((BaseModel)BindingContext).Initialize(this);
            adPageTop.AdUnitId = Common.Helper.GetAdUnitID(Common.Helper.AdMobUnitType.PageTop);
        }
        private async void contestDetailsButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new ContestDetails(ContestID));
            // Removed after the push completes, so Back from the new page skips this one.
            Navigation.RemovePage(this);
        }

        private async void participateNowButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new ContestDetails(ContestID));
            Navigation.RemovePage(this);
        }

        private async void viewParticipantsButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new ParticipantList(ContestID));
            Navigation.RemovePage(this);
        }
    }
}
