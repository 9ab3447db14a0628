/*
 * Shows a notification list and loads more notifications when the load-more button is clicked. The
 * constructor initializes the binding context. The click handler reads the already-loaded count
 * from that context, fetches the next batch, and passes it back to the view model to add to the
 * list container.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.User
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Notification : ContentPage
    {
        public Notification()
        {
            InitializeComponent();
            ((AlviVio.Models.BaseModel)this.BindingContext).Initialize(this);
        }

        private async void loadMoreButton_Clicked(object sender, System.EventArgs e)
        {
            try
            {
                AlviVio.ViewModels.NotificationListViewModel viewModel = (AlviVio.ViewModels.NotificationListViewModel)this.BindingContext;
                viewModel.LoadMoreStatus = true;

                FendeVik.UserGameRewardDTO userGameReward = null;

                // The number already listed becomes the skip offset, so each click requests the
                // next ten.
                int skipCount = viewModel.ListCount;

                FendeVik.NotificationDTO[] notificationDTOs;
                // Signed-in users get their own notifications plus game rewards; anonymous users
                // get public-scope notifications with no reward.
                if (AlviVio.Common.AccountHelper.IsUserAuthenticated == true)
                {
                    notificationDTOs = await AlviVio.Services.ContestNotificationServiceAsync.GetAllNotificationsByUserID(AlviVio.Common.AccountHelper.CurrentUser.PKID, 10, skipCount);

                    userGameReward = await AlviVio.Services.ContestGameServiceAsync.GetUserGameRewardsByUserID(AlviVio.Common.AccountHelper.CurrentUser.PKID);
                }
                else
                {
                    notificationDTOs = await AlviVio.Services.ContestNotificationServiceAsync.GetAllNotificationsByScope((short)AlviVioProps.Enum.NotificationScope.Public, 10, skipCount);
                }

                
                viewModel.LoadNotifications(notificationListContainer, notificationDTOs, userGameReward, skipCount, true);
            }
            catch(System.Exception ex)
            {
                // Exceptions are logged here rather than rethrown.
                AlviVio.Common.ExceptionHelper.LogException(ex);
            }
        }
    }
}
