/*
 * Shows a participant's rank page: the constructor stores the participant ID, initializes the XAML
 * binding context with the page and sets both banner ad units. The ad button starts a rewarded
 * video and marks the view model busy until the ad manager's callback clears it.
 */
using System;
using AlviVio.Models;
using AlviVio.ViewModels;
using AlviVio.Services;
using AlviVio.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ParticipantRank : ContentPage
    {
        public int ParticipantID;

        public ParticipantRank(int participantID)
        {
            // Set before Initialize(this) hands the page to the binding context, so the ID is
            // already present then.
            ParticipantID = participantID;

            InitializeComponent();
            ((BaseModel)BindingContext).Initialize(this);

            adPageTop.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageTop);
            adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);
        }

        async void viewEntryButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new Participant(ParticipantID));
        }

        private void ShowVideoAd(Boolean isVisible)
        {
            ((ParticipantRankViewModel)BindingContext).IsBusy = isVisible;

            if (isVisible)
            {
                // OnActionComplete is passed as the callback, so the busy state ends only when the
                // ad manager invokes it.
                DependencyService.Get<IAdMobManager>().Start(Helper.GetAdUnitID(Helper.AdMobUnitType.RewardVideo), OnActionComplete);
            }
        }

        private async void OnActionComplete(RewardActionType rewardActionType)
        {
            // Passing false only clears IsBusy and starts no new ad, whatever reward type arrives.
            ShowVideoAd(false);
        }

        async void adButton_Clicked(object sender, EventArgs e)
        {
            ShowVideoAd(true);
        }
    }
}
