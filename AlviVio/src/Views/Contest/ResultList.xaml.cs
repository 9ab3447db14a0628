/*
 * Code-behind for a contest result list page: the constructor loads the XAML, passes the page to
 * its binding-context model and sets two ad unit IDs. Each appearance rebuilds the top menu and
 * vote balance, and tapping a label opens that contest's detail page.
 */
namespace AlviVio.Views.Contest {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class ResultList : global::AlviVio.CustomPages.CommonToolBarPage {

        public ResultList() {
            this.InitializeComponent();
            // The XAML must set a BaseModel as BindingContext; any other type throws
            // InvalidCastException, and a null context makes Initialize throw.
            global::AlviVio.Models.BaseModel _viewmodel = ((global::AlviVio.Models.BaseModel)(base.BindingContext));
            _viewmodel.Initialize(this);
            adPageTop.AdUnitId = global::AlviVio.Common.Helper.GetAdUnitID(global::AlviVio.Common.Helper.AdMobUnitType.PageTop);
            adPageBottom.AdUnitId = global::AlviVio.Common.Helper.GetAdUnitID(global::AlviVio.Common.Helper.AdMobUnitType.PageBotton);
        }

        protected override void OnAppearing() {
            base.OnAppearing();
            topMenuContainer.Content = AddTopMenu();
            AddVotebalance(voteBalanceContainer);
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e) {
            var currentLabel = (Label)sender;
            // ClassId carries the contest id as text: null converts to 0, and non-numeric text
            // throws FormatException.
            int ContestId = Convert.ToInt32(currentLabel.ClassId);
            await Navigation.PushAsync(new ResultDetail(ContestId));
        }
    }
}
