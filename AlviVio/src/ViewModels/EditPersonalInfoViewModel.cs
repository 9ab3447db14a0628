/*
 * Backs a personal-info edit page: each time the page appears it fetches the signed-in user's
 * account and exposes its alternate email as a bindable property, next to busy and email-validity
 * flags that also raise change notifications.
 */
using System;
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.Services;
using Xamarin.Forms;

namespace AlviVio.ViewModels
{
    public class EditPersonalInfoViewModel : BaseModel
    {
        #region Events

        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                // No guard comes before the fetch, so every appearance reloads the account and
                // overwrites any AlternateEmail value set since the previous load.
                IsBusy = true;
                FendeVik.UserAccountDTO userObject = await UserAccountAsync.GetUserAccountByID(AccountHelper.CurrentUser.PKID);
                AlternateEmail = userObject.AlternateEmail;
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                // Clearing IsBusy in finally keeps the busy flag from staying set when the fetch
                // or the AlternateEmail read throws.
                IsBusy = false;
            }
        }

        #endregion

        #region Variables

        private bool isBusy;
        private string alternateEmail;
        private bool isEmailNotValid;

        #endregion

        #region Properties

        public bool IsBusy
        {
            get { return isBusy; }
            set
            {
                isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }

        public string AlternateEmail
        {
            get { return alternateEmail; }
            set
            {
                alternateEmail = value;
                OnPropertyChanged("AlternateEmail");
            }
        }

        public bool IsEmailNotValid
        {
            get { return isEmailNotValid; }
            set
            {
                isEmailNotValid = value;
                OnPropertyChanged("IsEmailNotValid");
            }
        }

        #endregion
    }
}
