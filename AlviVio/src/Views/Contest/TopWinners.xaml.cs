/*
 * Page listing top winners: after the XAML loads, the page hands itself to its binding-context
 * model and sets the top and bottom ad unit IDs. The load-more button asks the view model for
 * further winners.
 */
using AlviVio.Common;
using AlviVio.CustomControls;
using AlviVio.ViewModels;
using AlviVio.Views.Shared;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TopWinners : ContentPage
    { 
        public TopWinners()
        {
            // Must run first because it creates the ad controls assigned below.
            InitializeComponent();
            ((Models.BaseModel)BindingContext).Initialize(this);

            adPageTop.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageTop);
            adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);
        }

        private async void loadMoreButton_Clicked(object sender, EventArgs e) 
        {
            var bindingContext = (TopWinnerViewModel)BindingContext;
           
            bindingContext.LoadMoreStatus = true;
            // The current ListCount is passed as the starting point, so the fetch continues after
            // the entries already loaded.
            await bindingContext.LoadTopWinners(bindingContext.ListCount, topWinnerListContainer, true);           
        }
    }
}
