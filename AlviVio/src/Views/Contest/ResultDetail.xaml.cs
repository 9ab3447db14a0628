/*
 * Sets up a contest result page by storing the contest ID, building the view, handing the page to
 * its binding-context model, then assigning ad unit IDs to the top and bottom banners.
 */
using AlviVio.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlviVio.Common;
using AlviVio.CustomControls;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResultDetail : ContentPage
	{
        public int ContestID;

		public ResultDetail(int contestID)
		{
            // Assigned before the model's Initialize receives this page, so the ID is already set
            // by then.
            ContestID = contestID;
            InitializeComponent();

            //Model Initialization
            ((Models.BaseModel)this.BindingContext).Initialize(this);
            adPageTop.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageTop);
            adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);
		}
	}
}
