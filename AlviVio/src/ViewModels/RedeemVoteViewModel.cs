using System;
using System.Collections.ObjectModel;
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.Services;

namespace AlviVio.ViewModels
{
    /// <summary>
    /// Defines the <see cref="RedeemVoteViewModel" />
    /// </summary>
    public class RedeemVoteViewModel : BaseModel
    {
        #region Private Variables

        /// <summary>
        /// Defines the isBusy
        /// </summary>
        private bool isBusy;
        /// <summary>
        /// Defines the isRecordNotExist
        /// </summary>
        private bool isRecordNotExist;
        /// <summary>
        /// Defines the isShowExist
        /// </summary>
        private bool isShowExist;
        /// <summary>
        /// Defines the isVoteEntryNotValid
        /// </summary>
        private bool isVoteEntryNotValid;
        /// <summary>
        /// Defines the isParticipantListNotValid
        /// </summary>
        private bool isParticipantListNotValid;
        /// <summary>
        /// Defines the reedemList
        /// </summary>
        private ObservableCollection<RedeemVoteModel> reedemList = new ObservableCollection<RedeemVoteModel>();
        /// <summary>
        /// Defines the voteBalanceText
        /// </summary>
        private string voteBalanceText;

        #endregion

        #region Public Variables

        /// <summary>
        /// Gets or sets the ReedemList
        /// </summary>
        public ObservableCollection<RedeemVoteModel> ReedemList
        {
            get { return reedemList; }
            set
            {
                reedemList = value;
                OnPropertyChanged(nameof(ReedemList));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether IsBusy
        /// </summary>
        public bool IsBusy
        {
            get
            {
                return isBusy;
            }
            set
            {
                isBusy = value;
                OnPropertyChanged(nameof(IsBusy));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether IsRecordNotExist
        /// </summary>
        public bool IsRecordNotExist
        {
            get
            {
                return isRecordNotExist;
            }
            set
            {
                isRecordNotExist = value;
                OnPropertyChanged(nameof(IsRecordNotExist));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether IsShowExist
        /// </summary>
        public bool IsShowExist
        {
            get
            {
                return isShowExist;
            }
            set
            {
                isShowExist = value;
                OnPropertyChanged(nameof(IsShowExist));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether IsParticipantListNotValid
        /// </summary>
        public bool IsParticipantListNotValid
        {
            get
            {
                return isParticipantListNotValid;
            }
            set
            {
                isParticipantListNotValid = value;
                OnPropertyChanged(nameof(IsParticipantListNotValid));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether IsVoteEntryNotValid
        /// </summary>
        public bool IsVoteEntryNotValid
        {
            get
            {
                return isVoteEntryNotValid;
            }
            set
            {
                isVoteEntryNotValid = value;
                OnPropertyChanged(nameof(IsVoteEntryNotValid));
            }
        }


        /// <summary>
        /// Gets or sets the VoteBalance
        /// </summary>
        public int VoteBalance { get; set; }

        /// <summary>
        /// Gets or sets the VoteBalanceText 
        /// </summary>
        public string VoteBalanceText
        {
            get
            {
                return voteBalanceText;
            }
            set
            {
                voteBalanceText = value;
                OnPropertyChanged(nameof(VoteBalanceText));
            }
        }
        #endregion

        /// <summary>
        /// on page appearing,
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="eventArgs">Event arguments.</param>
        protected async override void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                // Both service calls read AccountHelper.CurrentUser.PKID, so this page expects a
                // logged-in user. A null CurrentUser throws, and the catch only logs it.
                IsBusy = true;

                // Getting the available votes for the users
                var userGameRewards = await ContestGameServiceAsync.GetUserGameRewardsByUserID(AccountHelper.CurrentUser.PKID);

                // With no rewards record, VoteBalance keeps its previous value, which is 0 on
                // first load.
                if (userGameRewards != null)
                {
                    VoteBalance = userGameRewards.RewardTotal;
                }
                // Example: a RewardTotal of 12 gives the localized balance label followed by " :
                // 12".
                VoteBalanceText = string.Format("{0} : {1}", Translation.GetString("Global_VoteBalance"), VoteBalance);

                var allParticipant = await ContestServiceAsync.GetAllParticipantOfOpenContestByUserID(AccountHelper.CurrentUser.PKID);

                if (allParticipant != null)
                {
                    // The same collection is cleared and refilled rather than replaced, so entries
                    // from an earlier appearance do not pile up. If the service returns null, the
                    // earlier entries stay.
                    reedemList.Clear();
                    foreach (var item in allParticipant)
                    {
                        // Each entry shows the participant's final vote count, the name passed
                        // through Helper.TextCapitalize, and a 50 by 50 image.
                        reedemList.Add(new RedeemVoteModel()
                        {
                            ParticipantID = item.PKID,
                            VotesText = Translation.GetString("Global_VotesCamelCase") + " : " + item.FinalVotes.ToString(),
                            ParticipantName = Helper.TextCapitalize(item.ParticipantName),
                            ImageURL = ImageHelper.GetParticipantImagePath(item, 50, 50)

                        });
                        // The same instance is reassigned on every pass, raising PropertyChanged
                        // once per item. Each Add already notifies the bound list through the
                        // collection's own events.
                        ReedemList = reedemList;
                    }
                }

                // Both flags are set on every appearance, so exactly one of them is true.
                IsShowExist = reedemList.Count > 0;
                IsRecordNotExist = reedemList.Count == 0;
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                // Runs on every path, including after a logged failure.
                IsBusy = false;
            }
        }
    }
}
