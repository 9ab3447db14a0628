/*
 * Builds the contest overview page once per view-model instance. On the first appearance it
 * fetches the server's UTC time and the open, upcoming and closed contests. Open and upcoming
 * contests become Frame cards added straight into named StackLayouts on the AllContest page;
 * closed contests are exposed as a bound list. The view model reaches into the page through
 * FindByName, so the sender must be an AllContest with controls named noContestMessage,
 * ongoingContestConatiner and upcomingContestConatiner.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using static AlviVio.ValueStore.ValueData;
using FendeVik;
using static AlviVio.Common.Translation;
using static AlviVio.Common.PreferenceHelper;
using static AlviVio.Common.AccountHelper;
using AlviVio.Common;
using static AlviVio.Common.ControlHelper;
using static AlviVio.Common.DialogHelper;
using static AlviVio.Common.Helper;
using static AlviVio.Common.SentryHelper;
using static AlviVio.Services.ContestFrameWorkServiceAsync;
using static AlviVio.Services.ContestServiceAsync;
using static AlviVio.Services.UserAccountAsync;
using static AlviVio.Common.ExceptionHelper;
using FFImageLoading;
using AlviVio.Models;
using AlviVio.Services;
using Newtonsoft.Json;
using AlviVio.Views.Contest;
using Xamarin.Essentials;

namespace AlviVio.ViewModels
{
    public class AllContestViewModel : BaseModel
    {
        /// <summary>
        /// This is the backing field for PastContestList. It stays null until a load reaches the
        /// final assignment, and that null is what starts loading.
        /// </summary>
        private List<AllContestModel> contestModelList;
        private bool isBusy;
        private bool isOngoingContestVisible;
        private bool isUpcomingContestVisible;
         
        #region Data Bindings

        public List<AllContestModel> PastContestList
        {
            get { return contestModelList; }
            set { contestModelList = value; OnPropertyChanged(nameof(PastContestList)); }
        }
        public bool IsOngoingContestVisible
        {
            get { return isOngoingContestVisible; }
            set { isOngoingContestVisible = value; OnPropertyChanged(nameof(IsOngoingContestVisible)); }
        }
        public bool IsBusy
        {
            get { return isBusy; }
            set { isBusy = value; OnPropertyChanged(nameof(IsBusy)); }
        }
        public bool IsUpcomingContestVisible
        {
            get { return isUpcomingContestVisible; }
            set { isUpcomingContestVisible = value; OnPropertyChanged(nameof(IsUpcomingContestVisible)); }
        }

        #endregion
        #region Events
        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                // PastContestList is the loaded marker. Cards are appended to the page's
                // containers, so running this block a second time would add a second set of
                // frames; later appearances therefore skip it.
                if (PastContestList == null)
                {
                    IsBusy = true;
                    #region Contests

                    // The sender is cast to AllContest. Any other page type throws
                    // InvalidCastException, which the catch below logs.
                    AllContest allContestPage = (AllContest)sender;
                    Label noContestMessage = (Label)allContestPage.FindByName("noContestMessage");

                    // One server timestamp is fetched and passed to every card and every
                    // closed-contest date, so the whole page uses the same reference time.
                    DateTime utcTime = await GetDateTimeUTCNow();
                    ContestDTO[] openContestList = await GetOpenContests();
                    ContestDTO[] upcomingContestList = await GetUpComingContests();
                    // Open and upcoming contests are handled the same way, each with its own
                    // ContestList instance. A non-empty section hides the empty message and turns
                    // on its own visibility flag.
                    if (openContestList.Length > 0)
                    {
                        ContestList contestListData = new ContestList();
                        List<Frame> contestFrameList =
                            contestListData.GetContestList(openContestList, null, allContestPage.Navigation, utcTime);
                        StackLayout ongoingContestConatiner = (StackLayout)allContestPage.FindByName("ongoingContestConatiner");
                        foreach (Frame contestFrame in contestFrameList)
                        {
                            ongoingContestConatiner.Children.Add(contestFrame);
                        }
                        noContestMessage.IsVisible = false;
                        IsOngoingContestVisible = true;
                        // SetContestTimer is called only after all of this section's frames are in
                        // the container.
                        ongoingContestConatiner.SetContestTimer();
                    }
                    if (upcomingContestList.Length > 0)
                    {
                        ContestList contestListData = new ContestList();
                        List<Frame> contestFrameList =
                           contestListData.GetContestList(upcomingContestList, null, allContestPage.Navigation, utcTime);
                        StackLayout upcomingContestConatiner = (StackLayout)allContestPage.FindByName("upcomingContestConatiner");
                        foreach (Frame contestFrame in contestFrameList)
                        {
                            upcomingContestConatiner.Children.Add(contestFrame);
                        }
                        noContestMessage.IsVisible = false;
                        IsUpcomingContestVisible = true;
                        upcomingContestConatiner.SetContestTimer();
                    }
                    // Only when both lists are null or empty does the page show the
                    // 'OpenContests_NoEntries' text and hide both sections.
                    if ((openContestList == null || openContestList.Length == 0)
                        && (upcomingContestList == null || upcomingContestList.Length == 0))
                    {
                        noContestMessage.Text = GetString("OpenContests_NoEntries");
                        noContestMessage.IsVisible = true;
                        IsOngoingContestVisible = false;
                        IsUpcomingContestVisible = false;
                    }
                    #endregion
                    ContestDTO[] closedContestList = await GetClosedContests();
                    List<AllContestModel> allContestModelList = new List<AllContestModel>();
                    // Each closed contest becomes an AllContestModel. Its EndDate is the
                    // 'Global_Closed' translation, one space, and then the participation end date
                    // formatted against utcTime.
                    foreach (ContestDTO contest in closedContestList)
                    {
                        allContestModelList.Add(new AllContestModel()
                        {
                            ContestID = contest.PKID,
                            ContestName = Helper.GetContestName(contest, true),
                            EndDate = String.Format("{0} {1}", GetString("Global_Closed"), Helper.GetDateTimeString(contest.ParticipationEndDate, utcTime))
                        });
                    }
                    // The list is built locally and assigned once, which raises a single change
                    // notification and marks the page as loaded.
                    PastContestList = allContestModelList;
                }
            }
            catch (Exception ex)
            {
                ex.LogException();
            }
            finally
            {
                IsBusy = false;
            }
        }


        #endregion


    }
}
