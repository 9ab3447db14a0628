/*
 * Contest participant search page. The constructor hands the page to its view model and sets the
 * top and bottom banner ad units. The search button clears earlier rows and fetches the first page
 * of matches, and the load-more button fetches later pages starting from the offset kept in the
 * view model's ListCount. Both handlers need a non-blank participant name, read the contest filter
 * from the picker, and add rows to participantListContainer through the view model. A separate
 * button starts a reward video ad and passes a callback that clears the busy flag.
 */
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.Services;
using AlviVio.ViewModels;
using FendeVik;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Search : ContentPage
    {
        public Search()
        {
            InitializeComponent();

            (BindingContext as BaseModel).Initialize(this);

            adPageTop.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageTop);
            adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);
        }

        /// <summary>
        /// Shows or hides the name error label and returns false only for a null, empty or
        /// whitespace name, so the Trim calls after it never see a null Text.
        /// </summary>
        private bool Validate()
        {
            bool isOkay = true;

            //participant name is required
            if (String.IsNullOrWhiteSpace(participantName.Text))
            {
                isOkay = false;
                errorName.IsVisible = true;
            }
            else
            {
                errorName.IsVisible = false;
            }

            return isOkay;
        }

        /// <summary>
        /// Runs only to update the error label; the result is discarded.
        /// </summary>
        private void participantName_Completed(object sender, EventArgs e)
        {
            Validate();
        }

        private void pickerContest_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private async void searchButton_Clicked(object sender, EventArgs e)
        {
            SearchViewModel viewModel = (SearchViewModel)BindingContext;

            try
            {
                if (Validate())
                {
                    searchLoading.IsVisible = true;

                    // A new search starts from an empty list; only the no-results label stays.
                    while (participantListContainer.Children.Count > 1)
                    {
                        // Removing at index 1 shifts later children down, so the loop ends with
                        // exactly one child, the one at index 0.
                        participantListContainer.Children.RemoveAt(1);
                    }
                    viewModel.IsNoRecordLoadVisible = false;
                    loadMoreContainer.IsVisible = false;

                    int listTake = 10; //records needed, hard coded
                    int listSkipCount = 0;

                    int contestID = -1; //get all
                    // Index 0 is taken as the all-contests entry, so only a higher index replaces
                    // -1; for example, index 2 sends that item's Value as the filter.
                    if (pickerContest.SelectedIndex > 0)
                    {
                        SelectListModel selectedItem = ((SelectListModel)pickerContest.SelectedItem);
                        contestID = selectedItem.Value;

                    }

                    ParticipantDTO[] participants = await ContestServiceAsync.SearchParticipantByContestID(participantName.Text.Trim(), contestID, listTake, listSkipCount);

                    // A null response and an empty array are both shown as no records.
                    if (participants == null || (participants != null && participants.Length == 0))
                    {
                        viewModel.IsNoRecordLoadVisible = true;
                    }
                    else
                    {
                        viewModel.AddParticipants(participantListContainer, participants);

                        loadMoreContainer.IsVisible = true;
                        viewModel.LoadMoreText = Translation.GetString("Global_LoadMoreRecords");
                    }

                    // ListCount is the offset for the next load-more: a first search returning 10
                    // rows sets it to 10, and a load-more that then returns 4 makes it 14.
                    viewModel.ListCount = listSkipCount + (participants?.Length ?? 0);
                }

            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                // This runs even if the request throws, so the spinner never stays on.
                searchLoading.IsVisible = false;
                // This re-enables paging for the new query after an earlier load-more reached the
                // end and disabled the button.
                loadMoreButton.IsEnabled = true;
            }
        }

        private async void loadMoreButton_Clicked(object sender, EventArgs e)
        {
            SearchViewModel viewModel = (SearchViewModel)BindingContext;

            try
            {
                if (Validate())
                {
                    viewModel.LoadMoreStatus = true;

                    int listTake = 10; //records needed, hard coded
                    // This continues from the count saved by the last search or load-more.
                    int listSkipCount = viewModel.ListCount;

                    int contestID = -1; //get all
                    if (pickerContest.SelectedIndex > 0)
                    {
                        SelectListModel selectedItem = ((SelectListModel)pickerContest.SelectedItem);
                        contestID = selectedItem.Value;

                    }

                    ParticipantDTO[] participants = await ContestServiceAsync.SearchParticipantByContestID(participantName.Text.Trim(), contestID, listTake, listSkipCount);

                    if (participants == null || (participants != null && participants.Length == 0))
                    {
                        viewModel.LoadMoreText = Translation.GetString("Global_NoMoreRecords");
                        // The button stays disabled until the next search re-enables it in its
                        // finally block.
                        loadMoreButton.IsEnabled = false;
                    }
                    else
                    {
                        viewModel.AddParticipants(participantListContainer, participants);

                        viewModel.LoadMoreText = Translation.GetString("Global_LoadMoreRecords");
                    }

                    // With no rows returned, ListCount stays the same.
                    viewModel.ListCount = listSkipCount + (participants?.Length ?? 0);
                }

            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                searchLoading.IsVisible = false;
                // This is reset even when the request fails, so the load-more indicator always
                // clears.
                viewModel.LoadMoreStatus = false;
            }
        }

        #region "Ads"

        /// <summary>
        /// IsBusy follows isVisible; only true starts the platform ad manager, with
        /// OnActionComplete as its callback.
        /// </summary>
        private void ShowVideoAd(bool isVisible)
        {
            ((SearchViewModel)BindingContext).IsBusy = isVisible;

            if (isVisible)
            {
                DependencyService.Get<IAdMobManager>().Start(Helper.GetAdUnitID(Helper.AdMobUnitType.RewardVideo), this.OnActionComplete);
            }
        }

        /// <summary>
        /// Every reward action type clears the busy flag the same way; the value is ignored.
        /// </summary>
        private async void OnActionComplete(RewardActionType rewardActionType)
        {
            ShowVideoAd(false);
        }

        #endregion

        private async void adButton_Clicked(object sender, EventArgs e)
        {
            ShowVideoAd(true);
        }
    }
}
