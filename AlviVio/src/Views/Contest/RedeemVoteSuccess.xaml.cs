/*
 * Confirmation page that fills its two ad banners with unit IDs and, when the button is tapped,
 * replaces itself with the MyEntry page.
 */
using System;
using AlviVio.Common;
using AlviVio.Views.User;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RedeemVoteSuccess : ContentPage
    {
        public RedeemVoteSuccess()
        {
            InitializeComponent();
            // The ad views exist only after InitializeComponent, so their IDs are set here.
            adPageTop.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageTop);
            adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);
        }

        private async void entriesButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new MyEntry());
            // This page is removed after the push, so Back from MyEntry skips it.
            Navigation.RemovePage(this);
        }
    }
}
