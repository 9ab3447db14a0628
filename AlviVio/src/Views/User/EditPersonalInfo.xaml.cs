/*
 * Validates the alternate email field and saves it to the current user's account. IsEmailValid is
 * shared by the entry's Completed handler and the save handler, and it sets both the error label
 * text and the view model's IsEmailNotValid flag. On save, the handler reloads the account and
 * writes the address back. It then marks a pending email verification reminder as deleted and
 * navigates back. The loading indicator and the disabled button are restored in finally, whatever
 * the outcome.
 */
using AlviVio.Common;
using AlviVio.Services;
using AlviVio.ViewModels;
using System;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Svc = FendeVik;
namespace AlviVio.Views.User
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EditPersonalInfo : ContentPage
    {
        public EditPersonalInfo()
        {
            InitializeComponent();
            
            (BindingContext as Models.BaseModel).Initialize(this);
        }

        private bool IsEmailValid()
        {
            bool isValid = true;

            // Empty or whitespace-only text fails with the required message, and the regex is not
            // consulted.
            if (string.IsNullOrWhiteSpace(entryAlternateEmail.Text))
            {
                isValid = false;
                errorEmail.Text = Translation.GetString("EditPersonalInfo_EmailValidationIsRequired");
            }
            else
            {
                isValid = Regex.IsMatch(entryAlternateEmail.Text, @"[a-z0-9!#$%&'*+/=?^_`{|}~-]+(?:\.[a-z0-9!#$%&'*+/=?^_`{|}~-]+)*@(?:[a-z0-9](?:[a-z0-9-]*[a-z0-9])?\.)+[a-z0-9](?:[a-z0-9-]*[a-z0-9])?");

                if (!isValid)
                {
                    errorEmail.Text = Translation.GetString("EditPersonalInfo_EmailValidationValid");
                }
            }

            (this.BindingContext as EditPersonalInfoViewModel).IsEmailNotValid = (!isValid);

            return isValid;
        }

        private void entryAlternateEmail_Completed(object sender, EventArgs e)
        {
            IsEmailValid();
        }
        private async void saveButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                downloadLoading.IsVisible = true;
                saveButton.IsEnabled = false;

                if (this.IsEmailValid())
                {
                    var userAccountDTO = await UserAccountAsync.GetUserAccountByID(AccountHelper.CurrentUser.PKID);
                    // A changed address becomes unverified. If an activation record exists (PKID >
                    // 0), its code is replaced by a new GUID, so the stored code no longer equals
                    // the one issued for the old address.
                    if (userAccountDTO.AlternateEmail != entryAlternateEmail.Text)
                    {
                        userAccountDTO.AlternateEmailVerified = false;

                        var emailActivationDTO = await UserAccountAsync.GetUserAccountActivationByUserIDAndFieldType(AccountHelper.CurrentUser.PKID, (int)Svc.UserContactVerifyableFieldNameEnum.AlternateEmail);
                        if (emailActivationDTO != null && emailActivationDTO.PKID > 0)
                        {
                            emailActivationDTO.ActivationCode = Guid.NewGuid().ToString();
                            await UserAccountAsync.UpdateUserAccountActivation(emailActivationDTO);
                        }
                    }
                    // This is assigned even when the address is unchanged, which rewrites the same
                    // value.
                    userAccountDTO.AlternateEmail = entryAlternateEmail.Text;


                    await UserAccountAsync.UpdateUser(userAccountDTO);

                    //UPDATE NOTIFICATION
                    try
                    {
                        // With pageSize 1, only the first reminder returned is marked deleted.
                        // Errors here are caught and logged on their own, so they do not stop
                        // PopAsync after the user was saved.
                        var notifications = await ContestNotificationServiceAsync.GetAllNotificationsByUserIDAndType(userAccountDTO.PKID, (int)Svc.NotificationTypeEnum.DONOTREPLYEmailVerificationReminder, pageSize: 1);
                        if (notifications != null && notifications.Length > 0)
                        {
                            var notification = notifications[0];
                            notification.IsDeleted = true;
                            await ContestNotificationServiceAsync.UpdateNotification(notification);
                        }
                    }
                    catch (Exception err)
                    {
                        ExceptionHelper.LogException(err);
                    }

                    await this.Navigation.PopAsync();
                }
            }
            catch(Exception err)
            {
                // Failures are logged and the page stays open; an invalid email skips saving
                // without reaching here.
                ExceptionHelper.LogException(err);
            }
            finally
            {
                downloadLoading.IsVisible = false;
                saveButton.IsEnabled = true;
            }
        }
    }
}
