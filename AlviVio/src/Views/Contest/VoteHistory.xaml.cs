/*
 * Shows a participant's vote history: the constructor keeps the participant ID, initializes the
 * view model bound in XAML with this page and sets the ad banner unit IDs, and the load-more
 * handler asks that view model for the next batch.
 */
using AlviVio.Common;
using AlviVio.CustomControls;
using AlviVio.Models;
using AlviVio.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VoteHistory : ContentPage
    {
        public int ParticipantID;
        public VoteHistory(int participantID)
        {
            ParticipantID = participantID;
            InitializeComponent();
            // The binding context is set up by the XAML, so it is read only after
            // InitializeComponent has run.
            BaseModel bm = (this.BindingContext) as BaseModel;
            bm.Initialize(this);
            adPageTop.AdUnitId = AlviVio.Common.Helper.GetAdUnitID(Helper.AdMobUnitType.PageTop);
            adPageBottom.AdUnitId = AlviVio.Common.Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);


        }
        void LoadMoreButton_Clicked(object sender, EventArgs e)
        {
            VoteHistoryViewModel vhModel = this.BindingContext as VoteHistoryViewModel;
            vhModel.LoadMoreStatus = true;
            // The current ListCount is passed as the starting offset, so the next batch continues
            // after the items already listed.
            vhModel.LoadVoteHistory(ParticipantID, vhModel.ListCount, voteHistoryListContainer, true);
        }

        void ViewEntryButton_Clicked(object sender, EventArgs e)
        {

        }

    }
}
