/*
 * Shows contests as a list of frames, ads above and below, a top menu and a vote balance. Loading
 * goes through a command built in the constructor. It fetches open contests, or recently closed
 * ones when none are open. It then adds one frame per contest and starts their countdown. If both
 * fetches come back empty, a translated message is shown instead.
 */
using AlviVio.Common;
using System;
using System.Threading.Tasks;
using AlviVio.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OpenContest : CustomPages.CommonToolBarPage
    {
        public Command LoadContestCommand { get; set; }
        public OpenContest()
        {
            InitializeComponent();
            adPageTop.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageTop);
            adPageBottom.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageBotton);
            // The lambda awaits the load method, which catches its own exceptions, so calling
            // Execute without awaiting leaves no failure unhandled.
            LoadContestCommand = new Command(async () => await ExecuteLoadContestCommand());
        }
        #region Page events
        protected override void OnAppearing()
        {
            base.OnAppearing();
            topMenuContainer.Content = AddTopMenu();
            AddVotebalance(voteBalanceContainer);
            // Contests load only while the list is empty, so coming back to this page keeps the
            // existing frames instead of appending a second copy, and restarts their countdown,
            // which stops once the page is left. The menu and vote balance above are rebuilt on
            // every appearance.
            if (mainConatiner.Children.Count == 0)
                LoadContestCommand.Execute(null);
            else
                ControlHelper.SetContestTimer(mainConatiner);
        }
        #endregion

        #region Other Methods
        public async Task ExecuteLoadContestCommand()
        {
            activityIndicator.IsRunning = true;
            try
            {
                var contests = await ContestServiceAsync.GetOpenContests();
                if (contests == null || contests.Length == 0)
                    contests = await ContestServiceAsync.GetRecentlyClosedContests(1);
                if (contests != null && contests.Length > 0)
                {
                    ContestList list = new ContestList();
                    // The current time passed to the list builder comes from the service call, not
                    // from the device clock.
                    foreach (Frame f in list.GetContestList(contests, null, Navigation, await ContestFrameWorkServiceAsync.GetDateTimeUTCNow()))
                        mainConatiner.Children.Add(f);
                    // Runs after the frames are added so the timer setup finds them in the
                    // container.
                    ControlHelper.SetContestTimer(mainConatiner);
                    noContestMessage.IsVisible = false;
                }
                else
                {
                    noContestMessage.Text = Translation.GetString("OpenContests_NoEntries");
                    noContestMessage.IsVisible = true;
                }
            }
            catch (Exception ex)
            {
                // A failure is only logged; no message is shown, and the finally block still stops
                // the indicator.
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                activityIndicator.IsRunning = false;
                // The indicator is hidden as well as stopped, so it does not stay on screen after
                // the first load.
                activityIndicator.IsVisible = false;
            }
        }
        #endregion
    }
}
