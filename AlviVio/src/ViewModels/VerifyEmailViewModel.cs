/*
 * Backs the email verification page for either the main or the alternate address, chosen by the
 * page's EmailAddressType. On each appearance it reads the signed-in user's account. If that
 * address is not verified, it makes sure an activation mail has gone out in the last 24 hours,
 * creating or refreshing the activation record and sending the mail when needed. It then decides
 * whether the resend button shows, using the server's UTC clock.
 */
using AlviVio.Common;
using AlviVio.Common.Enum;
using AlviVio.Models;
using AlviVio.Services;
using AlviVio.Views.User;
using FendeVik;
using System;
using System.Text;
using Xamarin.Forms;

namespace AlviVio.ViewModels
{
    public class VerifyEmailViewModel: BaseModel
    {

        private bool isBusy;

        public bool IsBusy
        {
            get { return isBusy; }
            set
            {
                isBusy = value;
                OnPropertyChanged(nameof(IsBusy));
            }
        }

        private string mailSentDescription;
        public string MailSentDescription
        {
            get { return mailSentDescription; }
            set { mailSentDescription = value; OnPropertyChanged(nameof(MailSentDescription)); }
        }

        private bool isResendButtonRequired;
        public bool IsResendButtonRequired
        {
            get { return isResendButtonRequired; }
            set { isResendButtonRequired = value; OnPropertyChanged(nameof(IsResendButtonRequired)); }
        }

        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                IsBusy = true;

                VerifyEmail verifyEmail = (VerifyEmail)sender;
                // Stays 0, with the address treated as unverified, if the type matches neither
                // case.
                int accountActivationField = 0;
                EmailAddressType emailAddressType = verifyEmail.EmailAddressType;
                UserAccountDTO userAccountDTO = await UserAccountAsync.GetUserAccountByID(AccountHelper.CurrentUser.PKID);

                bool isEmailVerified = false;
                switch (emailAddressType)
                {
                    case EmailAddressType.Email:
                        accountActivationField = (int)AccountActivationField.EmailVerification;
                        isEmailVerified = userAccountDTO.EmailVerified;
                        MailSentDescription = String.Format(Translation.GetString("VerifyEmail_LinkSentMessage"), userAccountDTO.Email);
                        break;
                    case EmailAddressType.AlternateEmail:
                        accountActivationField = (int)AccountActivationField.AlternateEmailVerification;
                        isEmailVerified = userAccountDTO.AlternateEmailVerified;
                        MailSentDescription = String.Format(Translation.GetString("VerifyEmail_LinkSentMessage"), userAccountDTO.AlternateEmail);
                        break;
                }

                if (!isEmailVerified)
                {
                    DateTime utcTime = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();

                    UserAccountActivationDTO userAccountActivationDTO = await UserAccountAsync.GetUserAccountActivationByUserIDAndFieldType(AccountHelper.CurrentUser.PKID, accountActivationField);

                    // Sends when there is no activation record yet or the last mail went out at
                    // least 24 * 60 = 1440 minutes ago; a record sent one hour ago is left alone.
                    if (userAccountActivationDTO == null || (userAccountActivationDTO != null && Helper.GetRemainingTimeInMinute(userAccountActivationDTO.SentTime, 24 * 60, utcTime) <= 0)) //Resend Email
                    {
                        if (userAccountActivationDTO == null)
                        {
                            userAccountActivationDTO = new UserAccountActivationDTO();
                            userAccountActivationDTO.UserID = AccountHelper.CurrentUser.PKID;
                            userAccountActivationDTO.AccountActivationField = accountActivationField;
                            userAccountActivationDTO.SentTime = utcTime;
                            // A new record gets a fresh GUID as its activation code.
                            userAccountActivationDTO.ActivationCode = Guid.NewGuid().ToString(); 
                            await UserAccountAsync.InsertUserAccountActivation(userAccountActivationDTO);
                        }
                        else
                        { 
                            // An existing record keeps its code and only gets a new send time.
                            userAccountActivationDTO.SentTime = utcTime;
                            await UserAccountAsync.UpdateUserAccountActivation(userAccountActivationDTO);
                        }

                        EmailServiceAsync.SendUserAccountActivationTypeMail(userAccountActivationDTO);
                    }

                    IsResendButtonRequired = true;
                    // The button shows by default and is hidden until two minutes have passed
                    // since SentTime. Right after a send, SentTime equals utcTime, so the button
                    // is hidden on that appearance.
                    if (userAccountActivationDTO != null && Helper.GetRemainingTimeInMinute(userAccountActivationDTO.SentTime, 2, utcTime) > 0) //Avoid Resending Email within 2 min
                    {
                        IsResendButtonRequired = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
