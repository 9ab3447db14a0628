/*
 * Sets up a contest page with AdMob IDs on two banners, a canvas sized from the main page's width,
 * and a call to the binding context's Initialize with this page. The ad button starts a rewarded
 * video and marks the view model busy until the ad manager's callback clears that flag, and the
 * redeem button pushes RedeemVote.
 */
using AlviVio.Models;
using AlviVio.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class SpinWheel : ContentPage
    {
        public SpinWheel()
        {
            InitializeComponent();
            // This follows InitializeComponent because the banner controls come from the XAML.
            adPageTop.AdUnitId = Common.Helper.GetAdUnitID(Common.Helper.AdMobUnitType.PageTop);
            adPageBottom.AdUnitId = Common.Helper.GetAdUnitID(Common.Helper.AdMobUnitType.PageBotton);

            // For example, a main page 400 wide gives a canvas of 350 by 200.
            double tot = Application.Current.MainPage.Width;
            this.canvasView.WidthRequest = tot - 50;
            this.canvasView.HeightRequest = 200;
            (this.BindingContext as BaseModel).Initialize(this);
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        async void redeemButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new RedeemVote());
        }

        void advideoButton_Clicked(object sender, EventArgs e)
        {

        }

        private void ShowVideoAd(bool isVisible)
        {
            (this.BindingContext as SpinWheelViewModel).IsBusy = isVisible ? true : false;
            if (isVisible)
            {
                // The reward type passed back is not used, and completion only clears the busy
                // flag.
                DependencyService.Get<Services.IAdMobManager>().Start(Common.Helper.GetAdUnitID(Common.Helper.AdMobUnitType.RewardVideo), x => OnActionComplete(x));
            }
        }

        private async void OnActionComplete(Services.RewardActionType rewardActionType)
        {
            ShowVideoAd(false);
        }

        async void adButton_Clicked(object sender, EventArgs e)
            {
                ShowVideoAd(true);
            }

    }
}
