/*
 * Prepares an email-preferences page. When the page appears, it loads the contest country list,
 * builds a two-item No/Yes choice list, then fetches the signed-in user's account. From that
 * account's single EmailSetting value it derives six notification properties. Each property comes
 * from Helper.GetMaskedIndex with a different EmailSetting enum member, so all six are read from
 * one stored value. The properties start at -1 and raise change notifications when set. A failure
 * at any step is logged, and the properties after that step keep their previous values.
 */
using System;
using System.Collections.Generic;
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.Services;
using Xamarin.Forms;

namespace AlviVio.ViewModels
{
    public class EmailPreferencesViewModel : BaseModel
    {
        #region Events

        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                IsBusy = true;
                // Loads the Contest country list.
                await ContestServiceAsync.GetContestCountryList();

                // The list is rebuilt on every appearance and assigned to the field, not the
                // property, so no notification fires while the two items are added. The explicit
                // OnPropertyChanged below then publishes the finished list in one step.
                boolFlagsList = new List<SelectListModel>();
                // No sits at position 0 with Value 0 and Yes at position 1 with Value 1, so each
                // item's position and its Value are the same number.
                BoolFlagsList.Add(new SelectListModel()
                {
                    Text = Translation.GetString("Global_No"),
                    Value = 0
                });
                BoolFlagsList.Add(new SelectListModel()
                {
                    Text = Translation.GetString("Global_Yes"),
                    Value = 1
                });
                OnPropertyChanged("BoolFlagsList");

                // If this fetch throws, none of the six flags below change. If it returns null,
                // the first read of EmailSetting throws and is logged the same way.
                FendeVik.UserAccountDTO userObject = await UserAccountAsync.GetUserAccountByID(AccountHelper.CurrentUser.PKID);
                // AccountNotifications is read against the Off member. Each of the other five
                // flags uses the enum member for its own kind of email.
                AccountNotifications = Helper.GetMaskedIndex(userObject.EmailSetting, (int) Enums.EmailSetting.Off);
                NewContest = Helper.GetMaskedIndex(userObject.EmailSetting,
                    (int) Enums.EmailSetting.NewContestAnnouncement);
                ContestResult = Helper.GetMaskedIndex(userObject.EmailSetting,
                    (int) Enums.EmailSetting.ContestResultAnnouncement);
                NewParticipation = Helper.GetMaskedIndex(userObject.EmailSetting,
                    (int) Enums.EmailSetting.NewEntryInAlviVio);
                VotingNotification = Helper.GetMaskedIndex(userObject.EmailSetting,
                    (int) Enums.EmailSetting.EmailNotificationsOnVoting);
                GameRewardNotification = Helper.GetMaskedIndex(userObject.EmailSetting,
                    (int) Enums.EmailSetting.EmailNotificationOnEarningGameCredit);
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

        #endregion

        #region Variables

        private bool isBusy;
        /// <summary>
        /// -1 marks a flag that has not been loaded yet. It matches neither choice Value (0 or 1),
        /// so until the account arrives no Yes/No item corresponds to it.
        /// </summary>
        private int accountNotifications = -1;
        private int newContest = -1;
        private int contestResult = -1;
        private int newParticipation = -1;
        private int votingNotification = -1;
        private int gameRewardNotification = -1;
        /// <summary>
        /// This backing field is public, so code that writes it directly skips the change
        /// notification raised by the BoolFlagsList setter.
        /// </summary>
        public List<SelectListModel> boolFlagsList;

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

        /// <summary>
        /// Gets or sets the collection of boolean values for Yes / No
        /// </summary>
        public List<SelectListModel> BoolFlagsList
        {
            get { return boolFlagsList; }
            set
            {
                boolFlagsList = value;
                OnPropertyChanged("BoolFlagsList");
            }
        }

        /// <summary>
        /// Gets or sets the Account Notifications flag 
        /// </summary>
        public int AccountNotifications
        {
            get { return accountNotifications; }
            set
            {
                accountNotifications = value;
                OnPropertyChanged("AccountNotifications");
            }
        }

        /// <summary>
        /// Gets or sets the New Contest Notifications flag 
        /// </summary>
        public int NewContest
        {
            get { return newContest; }
            set
            {
                newContest = value;
                OnPropertyChanged("NewContest");
            }
        }

        /// <summary>
        /// Gets or sets the Contest Result Notifications flag 
        /// </summary>
        public int ContestResult
        {
            get { return contestResult; }
            set
            {
                contestResult = value;
                OnPropertyChanged("ContestResult");
            }
        }

        /// <summary>
        /// Gets or sets the New Participation Notifications flag 
        /// </summary>
        public int NewParticipation
        {
            get { return newParticipation; }
            set
            {
                newParticipation = value;
                OnPropertyChanged("NewParticipation");
            }
        }

        /// <summary>
        /// Gets or sets the Voting Notifications flag 
        /// </summary>
        public int VotingNotification
        {
            get { return votingNotification; }
            set
            {
                votingNotification = value;
                OnPropertyChanged("VotingNotification");
            }
        }

        /// <summary>
        /// Gets or sets the Game Reward Notifications flag 
        /// </summary>
        public int GameRewardNotification
        {
            get { return gameRewardNotification; }
            set
            {
                gameRewardNotification = value;
                OnPropertyChanged("GameRewardNotification");
            }
        }

        #endregion
    }
}
