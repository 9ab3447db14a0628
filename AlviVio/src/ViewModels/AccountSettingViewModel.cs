/*
 * Fills a read-only account settings screen each time the page appears. It fetches the current
 * user's account and preference records, turns the saved contest country into a prize-preference
 * text, and copies the name, both e-mail addresses, their verification flags and six e-mail
 * notification labels into bindable properties. Each setter raises OnPropertyChanged, so the bound
 * view updates as each value is assigned. Loading sets IsBusy before the first await and clears it
 * in a finally block, and any exception is logged, not shown to the user.
 */
using AlviVio.Common;
using AlviVio.Enum;
using AlviVio.Models;
using AlviVio.Services;
using AlviVio.Views.Account;
using FendeVik;
using Newtonsoft.Json;
using System;
using System.Linq;
using Xamarin.Forms;
using static AlviVio.Common.AccountHelper;
using static AlviVio.Common.DialogHelper;
using static AlviVio.Common.Translation;
using static AlviVio.Services.ContestFrameWorkServiceAsync;
using static AlviVio.Services.ContestServiceAsync;
using static AlviVio.Services.UserAccountAsync;
using static AlviVio.ValueStore.ValueData;
using static AlviVio.Views.Account.LoginPage;

namespace AlviVio.ViewModels
{
    /// <summary>
    /// All display state lives in private fields behind notifying properties;
    /// CurrentPageOnAppearing, overridden from BaseModel, is the class's only logic.
    /// </summary>
    public class AccountSettingViewModel : BaseModel
    {
        private bool isBusy;
        private string userName;
        private string email;
        private string alternateEmail;
        /// <summary>
        /// These six notification labels are all filled in CurrentPageOnAppearing from the same
        /// EmailSetting value, each with a different UserPrivateSetting member.
        /// </summary>
        private string accountNotifications, newContest, contestResult, newParticipation, votingNotification, gameRewardNotification;
        private string prizePreferenceText;
        /// <summary>
        /// The Defined flags are only ever set to true here and never reset, so once an address has
        /// been seen on this instance the flag stays on through later appearances.
        /// </summary>
        private bool isEmailDefined;
        private bool isEmailVerified;
        private bool isAlternateEmailDefined;
        private bool isAlternateEmailVerified;

        #region Data Bindings

        public bool IsBusy
        {
            get { return isBusy; }
            set { isBusy = value; OnPropertyChanged(nameof(IsBusy)); }
        }
        public string UserName
        {
            get { return userName; }
            set { userName = value; OnPropertyChanged(nameof(UserName)); }
        }
        public string Email
        {
            get { return email; }
            set { email = value; OnPropertyChanged(nameof(Email)); }
        }
        public string AlternateEmail
        {
            get { return alternateEmail; }
            set { alternateEmail = value; OnPropertyChanged(nameof(AlternateEmail)); }
        }
        public string AccountNotifications
        {
            get { return accountNotifications; }
            set { accountNotifications = value; OnPropertyChanged(nameof(AccountNotifications)); }
        }
        public string PrizePreferenceText
        {
            get { return prizePreferenceText; }
            set { prizePreferenceText = value; OnPropertyChanged(nameof(PrizePreferenceText)); }
        }
        public string NewContest
        {
            get { return newContest; }
            set { newContest = value; OnPropertyChanged(nameof(NewContest)); }
        }
        public string ContestResult
        {
            get { return contestResult; }
            set { contestResult = value; OnPropertyChanged(nameof(ContestResult)); }
        }
        public string VotingNotification
        {
            get { return votingNotification; }
            set { votingNotification = value; OnPropertyChanged(nameof(VotingNotification)); }
        }
        public string NewParticipation
        {
            get { return newParticipation; }
            set { newParticipation = value; OnPropertyChanged(nameof(NewParticipation)); }
        }
        public bool IsEmailDefined
        {
            get { return isEmailDefined; }
            set { isEmailDefined = value; OnPropertyChanged(nameof(IsEmailDefined)); }
        }
        public bool IsEmailVerified
        {
            get { return isEmailVerified; }
            set { isEmailVerified = value; OnPropertyChanged(nameof(IsEmailVerified)); }
        }
        public string GameRewardNotification
        {
            get { return gameRewardNotification; }
            set { gameRewardNotification = value; OnPropertyChanged(nameof(GameRewardNotification)); }
        }
        public bool IsAlternateEmailDefined
        {
            get { return isAlternateEmailDefined; }
            set { isAlternateEmailDefined = value; OnPropertyChanged(nameof(IsAlternateEmailDefined)); }
        }
        public bool IsAlternateEmailVerified
        {
            get { return isAlternateEmailVerified; }
            set { isAlternateEmailVerified = value; OnPropertyChanged(nameof(IsAlternateEmailVerified)); }
        }
        #endregion

        #region Events
        /// <summary>
        /// This runs on every appearance and has no loaded check, so each return to the page
        /// fetches both records again. Because it is async void, exceptions cannot reach the
        /// caller, which is why the method catches and logs them itself.
        /// </summary>
        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                IsBusy = true;
                // Both lookups use the same CurrentUser.PKID and run one after the other. The
                // account record is read unconditionally below, while the preference record is
                // allowed to be null.
                UserAccountDTO userAccountDTO = await GetUserAccountByID(AccountHelper.CurrentUser.PKID);
                UserPreferenceDTO userPreferenceDTO = await GetUserPreferenceByUserID(AccountHelper.CurrentUser.PKID);
                if (userPreferenceDTO != null)
                {
                    // ContestCountryID is nullable, and zero is treated as not set. For example,
                    // ID 3 selects the fetched country whose PKID is 3; if no country matches,
                    // FirstOrDefault returns null and the text is left untouched.
                    if (userPreferenceDTO.ContestCountryID != null && userPreferenceDTO.ContestCountryID > 0)
                    {
                        ContestCountryDTO contestCountry =
                            (await GetContestCountryList()).Where(country => country.PKID == userPreferenceDTO.ContestCountryID).FirstOrDefault();
                        if (contestCountry != null && contestCountry.PKID > 0)
                        {
                            PrizePreferenceText = contestCountry.GetContestPrizePreference();
                        }
                    }
                }

                // PrizePreferenceText is not cleared at the start, so text from an earlier
                // appearance survives when no country resolves this time. Only an empty or
                // whitespace value falls back to the 'Global_NotSet' translation.
                if (string.IsNullOrWhiteSpace(PrizePreferenceText))
                {
                    PrizePreferenceText = GetString("Global_NotSet");
                }
                UserName = Helper.GetFullName(userAccountDTO.FirstName, userAccountDTO.LastName);
                Email = userAccountDTO.Email;
                // The verification flag is copied only when an address exists, so an empty e-mail
                // leaves IsEmailVerified as it was (false on the first load). The alternate
                // address below follows the same rule.
                if (!string.IsNullOrWhiteSpace(Email))
                {
                    IsEmailDefined = true;
                    IsEmailVerified = userAccountDTO.EmailVerified;
                }
                AlternateEmail = userAccountDTO.AlternateEmail;
                if (!string.IsNullOrWhiteSpace(AlternateEmail))
                {
                    IsAlternateEmailDefined = true;
                    IsAlternateEmailVerified = userAccountDTO.AlternateEmailVerified;
                }
                // Every label reads the same EmailSetting object; casting the UserPrivateSetting
                // member to int selects which setting GetMaskedString returns.
                AccountNotifications = userAccountDTO.EmailSetting.GetMaskedString((int)UserPrivateSetting.OnAccountNotification);
                NewContest = userAccountDTO.EmailSetting.GetMaskedString((int)UserPrivateSetting.OnNewContest);
                ContestResult = userAccountDTO.EmailSetting.GetMaskedString((int)UserPrivateSetting.OnContestResult);
                NewParticipation = userAccountDTO.EmailSetting.GetMaskedString((int)UserPrivateSetting.OnNewParticipation);
                VotingNotification = userAccountDTO.EmailSetting.GetMaskedString((int)UserPrivateSetting.OnVotingNotification);
                GameRewardNotification = userAccountDTO.EmailSetting.GetMaskedString((int)UserPrivateSetting.OnGameRewardNotification);
            }
            catch (Exception ex)
            {
                ex.LogException();
            }
            finally
            {
                // This runs after both success and a logged exception, so the busy indicator is
                // cleared either way.
                IsBusy = false;
            }
        }
        #endregion
    }

}
