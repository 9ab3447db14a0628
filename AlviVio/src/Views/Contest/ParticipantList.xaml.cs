/*
 * Code-behind for a contest participant list page. Each constructor records which list to show (a
 * list type, a contest ID, or whether the menu appears), builds the XAML, passes the page to its
 * binding context's Initialize, and sets the top and bottom ad unit IDs. On appearing, the menu
 * and vote balance are added only when requested. Handlers load more rows or push new pages.
 */
using AlviVio.Common;
using AlviVio.Common.Enum;
using AlviVio.CustomPages;
using AlviVio.Models;
using AlviVio.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.Contest
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ParticipantList : CommonToolBarPage
	{
		public bool IsMenuRequired = false;
		/// <summary>
		/// Stays 0 unless the int constructor sets it.
		/// </summary>
		public int ContestID;
		
		public ParticipantListType ListType;
		public ParticipantList(ParticipantListType participantListType = ParticipantListType.CurrentAndPreviousMonth)
		{
			ListType = participantListType;
			InitializeComponent();
			
			(this.BindingContext as BaseModel).Initialize(this);
			adPageTop.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageTop);
			adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);

		}
		public ParticipantList(ParticipantListType participantListType, bool isMenuRequired)
		{
			IsMenuRequired = isMenuRequired;
			ListType = participantListType;
			InitializeComponent();

			(this.BindingContext as BaseModel).Initialize(this);
			adPageTop.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageTop);
			adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);

		}

		public ParticipantList(int contestID)
		{
			ListType = ParticipantListType.CurrentAndPreviousMonth;

			ContestID = contestID;
			InitializeComponent();

			(this.BindingContext as BaseModel).Initialize(this);
			adPageTop.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageTop);
			adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);

		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			if (IsMenuRequired)
			{
				topMenuContainer.Content = AddTopMenu();
				AddVotebalance(voteBalanceContainer);
			}
			else
				topMenuContainer.IsVisible = false;
		}

		private void loadMoreButton_Clicked(object sender, EventArgs e)
		{
			var viewModel = (ParticipantListViewModel)this.BindingContext;
			viewModel.LoadMoreStatus = true;
			// Reuses the page's own list type and contest ID, with the view model's current
			// ListCount.
			viewModel.LoadParticipants(ListType, ContestID, viewModel.ListCount, participantListContainer, true);
		}

		private async void allContestButton_Clicked(object sender, EventArgs e)
		{
			await this.Navigation.PushAsync(new AllContest());
		}

		private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
		{
			// ClassId must hold integer text: Convert.ToInt32 throws FormatException otherwise,
			// while a null ClassId gives 0.
			var idValue = Convert.ToInt32(((Label)sender).ClassId);
			await this.Navigation.PushAsync(new ParticipantList(idValue));
		}

		private async void ViewParticipantsButton_Clicked(object sender, EventArgs e)
		{
			// The cast throws unless CommandParameter holds a boxed int.
			var idValue = (int)((Button)sender).CommandParameter;
			await this.Navigation.PushAsync(new ParticipantList(idValue));
		}
	}
}
