/*
 * Lets the user choose a prize preference and saves it to their stored user preference. Saving
 * first checks that a picker entry is selected. It then loads the current user's existing
 * preference record, or creates one when none exists. It sets the record's contest country from
 * the selected item's Value, saves the record and closes the page.
 */
using System;
using AlviVio.Common;
using AlviVio.Enum;
using AlviVio.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.User
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContestPrizePreference : ContentPage
    {
        #region Constructor
        public ContestPrizePreference()
        {
            InitializeComponent();

            ((AlviVio.Models.BaseModel)BindingContext).Initialize(this);

        }

        #endregion


        #region Validate

        /// <summary>
        /// A picker index below zero means nothing is selected. Returns the result and pushes its
        /// inverse to the view model's IsPreferenceNotValid flag.
        /// </summary>
        bool IsPageValid()
        {
            bool isValid = true;

            if (pickerPrizePreference.SelectedIndex < 0)
            {
                isValid = false;
                errorEmail.Text = Translation.GetString("ContestPrizePreference_GiftPreferenceValid");
            }

            ((ContestPrizePreferenceViewModel)BindingContext).IsPreferenceNotValid = !isValid;

            return isValid;
        }

        #endregion

        #region Events
        async void saveButton_Clicked(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Showing the spinner and disabling the button prevents double submission while
                // the awaits run.
                saveLoading.IsVisible = true;
                saveButton.IsEnabled = false;
                if (IsPageValid())
                {
                    // The existing record is loaded so that its other preference fields are kept
                    // when only the country is changed.
                    var item = await AlviVio.Services.UserAccountAsync.GetUserPreferenceByUserID(AccountHelper.CurrentUser.PKID);

                    if (item == null)
                    {
                        item = new FendeVik.UserPreferenceDTO();
                        item.UserID = AccountHelper.CurrentUser.PKID;
                    }

                    item.ContestCountryID = (pickerPrizePreference.SelectedItem as AlviVio.Models.PrizePreferenceModel).Value;

                    await AlviVio.Services.UserAccountAsync.InsertUpdateUserPreferenceByUserID(item);
                    await Navigation.PopAsync();
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                // Runs on success, failed validation or exception, so the button is always
                // re-enabled.
                saveLoading.IsVisible = false;
                saveButton.IsEnabled = true;
            }
        }

        private void pickerPrizePreference_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Revalidates on each change so the invalid flag clears once something is picked.
            IsPageValid();
        }
        #endregion
    }
}
