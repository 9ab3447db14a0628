/*
 * Lets the user choose which notification emails to receive. On save, it loads the current
 * account, packs five picker choices into one bit-flag number, stores it with the update call,
 * then closes the page.
 */
using AlviVio.Common;
using AlviVio.Models;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.User
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmailPreferences : ContentPage
    {
        public EmailPreferences()
        {
            InitializeComponent();
            ((BaseModel)BindingContext).Initialize(this);
        }

        async void saveButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Hiding the button's input while the save runs keeps repeated taps from sending
                // overlapping updates.
                saveLoading.IsVisible = true;
                saveButton.IsEnabled = false;

                var userDTO = await Services.UserAccountAsync.GetUserAccountByID(AccountHelper.CurrentUser.PKID);

                // Bit 1 is always set, and each picker answered with Value 1 adds its own bit. For
                // example, yes on new contest and voting gives 1|2|16 = 19.
                int emailSettings = 1;

                if (((SelectListModel)pickerNewContest.SelectedItem).Value == 1)
                    emailSettings = emailSettings | 2;

                if (((SelectListModel)pickerContestResult.SelectedItem).Value == 1)
                    emailSettings = emailSettings | 4;

                if (((SelectListModel)pickerNewParticipation.SelectedItem).Value == 1)
                    emailSettings = emailSettings | 8;

                if (((SelectListModel)pickerVotingNotification.SelectedItem).Value == 1)
                    emailSettings = emailSettings | 16;

                if (((SelectListModel)pickerGameRewardNotification.SelectedItem).Value == 1)
                    emailSettings = emailSettings | 32;

                userDTO.EmailSetting = emailSettings;

                await Services.UserAccountAsync.UpdateUser(userDTO);
                // The page closes only after the update returns; an exception skips this and
                // leaves the user on the page.
                await Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                Common.ExceptionHelper.LogException(ex);
            }
            finally
            {
                // This runs on success and failure alike, so the button is usable again after a
                // logged error.
                saveLoading.IsVisible = false;
                saveButton.IsEnabled = true;
            }
        }
    }
}
