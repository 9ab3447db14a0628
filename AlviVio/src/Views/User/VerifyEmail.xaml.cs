/*
 * Backs a page that verifies either the main or the alternate email address of the current user.
 * The constructor stores which address type applies and initializes the bound model. The resend
 * handler loads the user's account and picks activation field 1 or 2 and the matching verified
 * flag. For an unverified address it creates or refreshes an activation record, sends the
 * activation mail and sets whether the resend button is required. The loading indicator and button
 * state are restored whatever happens.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlviVio.Models;
using AlviVio.ViewModels;

using static AlviVio.Common.Helper;
using static AlviVio.Common.Translation;
using static AlviVio.Common.ExceptionHelper;
using static AlviVio.Common.AccountHelper;
using AlviVio.Common.Enum;
using static AlviVio.Services.ContestFrameWorkServiceAsync;
using static AlviVio.Services.EmailServiceAsync;
using static AlviVio.Services.UserAccountAsync;
using FendeVik;

namespace AlviVio.Views.User {

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VerifyEmail : ContentPage
    {
        /// <summary>
        /// Chooses which address the page verifies; only the resend handler reads it.
        /// </summary>
        public EmailAddressType EmailAddressType;

        public VerifyEmail(EmailAddressType emailAddressType) {
            EmailAddressType = emailAddressType;
            // The BindingContext cast comes after InitializeComponent, since loading the XAML is
            // what can assign it.
            InitializeComponent();
            ((BaseModel)BindingContext).Initialize(this);
        }

        async void resendButton_Clicked(object sender, EventArgs e) {
            try {
                resendLoading.IsVisible = true;
                resendButton.IsEnabled = false;
                VerifyEmailViewModel verifyEmailViewModel = (VerifyEmailViewModel)BindingContext;
                // Stays 0, with isVerified still false, when EmailAddressType matches neither
                // case, so the lookup then uses field 0.
                int accountActivationField = 0;
                UserAccountDTO userAccountDTO = await GetUserAccountByID(CurrentUser.PKID);
                bool isVerified = false;
                switch (EmailAddressType) {
                    case EmailAddressType.Email:
                        accountActivationField = 1;
                        isVerified = userAccountDTO.EmailVerified;
                        verifyEmailViewModel.MailSentDescription = string.Format(GetString("VerifyEmail_LinkSentMessage"), userAccountDTO.Email);
                        break;
                    case EmailAddressType.AlternateEmail:
                        accountActivationField = 2;
                        isVerified = userAccountDTO.AlternateEmailVerified;
                        verifyEmailViewModel.MailSentDescription = string.Format(GetString("VerifyEmail_LinkSentMessage"), userAccountDTO.AlternateEmail);
                        break;
                }
                if (!isVerified) {
                    DateTime utcTime = await GetDateTimeUTCNow();
                    UserAccountActivationDTO userAccountActivationDTO = await GetUserAccountActivationByUserIDAndFieldType(CurrentUser.PKID, accountActivationField);
                    // A mail goes out when no record exists, or when GetRemainingTimeInMinute with
                    // 5 gives zero or less; otherwise nothing is sent.
                    if (userAccountActivationDTO == null || (userAccountActivationDTO != null && GetRemainingTimeInMinute(userAccountActivationDTO.SentTime, 5, utcTime) <= 0)) {
                        if (userAccountActivationDTO == null) {
                            userAccountActivationDTO = new UserAccountActivationDTO();
                            userAccountActivationDTO.UserID = CurrentUser.PKID;
                            userAccountActivationDTO.AccountActivationField = accountActivationField;
                            userAccountActivationDTO.SentTime = utcTime;
                            // A new record gets a fresh GUID code; an existing record keeps its
                            // code and only gets a new SentTime.
                            userAccountActivationDTO.ActivationCode = Guid.NewGuid().ToString();
                            await InsertUserAccountActivation(userAccountActivationDTO);
                        }
                        else {
                            userAccountActivationDTO.SentTime = utcTime;
                            await UpdateUserAccountActivation(userAccountActivationDTO);
                        }
                        SendUserAccountActivationTypeMail(userAccountActivationDTO);
                    }

                    verifyEmailViewModel.IsResendButtonRequired = true;
                    // Just after a send, SentTime equals utcTime, so this test uses the new time.
                    if (userAccountActivationDTO != null && GetRemainingTimeInMinute(userAccountActivationDTO.SentTime, 2, utcTime) > 0) {
                        verifyEmailViewModel.IsResendButtonRequired = false;
                    }
                }
            }
            catch (Exception ex) {
                LogException(ex);
            }
            finally {
                // Runs after success or a logged exception, so the button never stays disabled.
                resendLoading.IsVisible = false;
                resendButton.IsEnabled = true;
            }
        }
    }
}
