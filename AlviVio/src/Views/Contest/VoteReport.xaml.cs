/*
 * Contest page that hands itself to its BaseModel binding context after XAML loads, sets the
 * bottom ad unit, and opens the participant's entry on button click.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlviVio.Models;
using AlviVio.Views.Shared;
using AlviVio.Common;
using static AlviVio.Common.Helper;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VoteReport : ContentPage
    {
        public int ParticipantID;
        public VoteReport(int participantID)
        {
            // Set before Initialize(this), so the binding context sees the ID when it receives the
            // page.
            this.ParticipantID = participantID;
            InitializeComponent();
            ((BaseModel)BindingContext).Initialize(this);
            adPageBottom.AdUnitId = Helper.GetAdUnitID(AdMobUnitType.PageBotton);
        }
        private async void viewEntryButton_Clicked(object sender, EventArgs e)
        {
            // Pushed onto the navigation stack, so back returns here.
            await Navigation.PushAsync(new Participant(ParticipantID));
        }
    }
}
