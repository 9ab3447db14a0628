using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.ViewModels;
using AlviVio.CustomControls;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContestWinner : ContentPage
    {
        public int ParticipantID;

        /// <summary>
        /// ParticipantID is stored before InitializeComponent so it is already set when
        /// Initialize(this) receives the page.
        /// </summary>
        public ContestWinner (int participantID)
		{
            ParticipantID = participantID;
			
			// The XAML must set a BaseModel-derived BindingContext, or the cast on the following
			// line throws.
			InitializeComponent();
            ((BaseModel)BindingContext).Initialize(this);

            adPageTop.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageTop);
            adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);
		}

        /// <summary>
        /// Each other-winner button carries the target participant's ID in its CommandParameter,
        /// which opens that participant's result details.
        /// </summary>
        async void otherWinnerButton_Clicked(object sender, System.EventArgs e)
        {
            // CommandParameter must hold a boxed int; any other type makes the unboxing cast throw
            // InvalidCastException.
            Button b = (Button)sender;
            await Navigation.PushAsync(new ResultDetail((int)b.CommandParameter));
        }

        async void shareButton_Clicked(object sender, EventArgs e)
        {
            // Shares this winner's page URL as text, titled with the localized share label.
            await Share.RequestAsync(new ShareTextRequest
            {
                Text = URLHelper.GetWinnerPageURL(ParticipantID),
                Title = Translation.GetString("Global_Share")
            });
        }

        async void certificateButton_Clicked(object sender, EventArgs e)
        {
            // Opens the certificate download page for this same participant.
            await Navigation.PushAsync(new DownloadCertificate(ParticipantID));
        }
    }
}
