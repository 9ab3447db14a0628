/*
 * Fills a contest prize-preference picker and preselects the current user's saved choice. Each
 * contest country becomes a PrizePreferenceModel that pairs the country's prize-preference text
 * with its PKID. The user's saved ContestCountryID is then matched against those values to set
 * SelectedIndex. This runs on every appearance, with IsBusy cleared in a finally block and any
 * exception logged.
 */
using AlviVio.Common;
using AlviVio.Models;
using FendeVik;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using static AlviVio.Common.AccountHelper;
using static AlviVio.Common.DialogHelper;
using static AlviVio.Common.Helper;
using static AlviVio.Common.Translation;
using static AlviVio.Services.ContestServiceAsync;
using static AlviVio.Services.UserAccountAsync;
using AlviVio.ViewModels;
using System;
using static AlviVio.Common.ExceptionHelper;
using System.ServiceModel;

namespace AlviVio.ViewModels
{
    public class ContestPrizePreferenceViewModel : BaseModel
    {
        private bool isBusy;
        private bool isPreferenceNotValid;
        /// <summary>
        /// -1 means nothing is selected. It stays -1 when the user has no saved country or the
        /// saved country is not in the list.
        /// </summary>
        private int selectedIndex = -1;
        public List<PrizePreferenceModel> prizePreferenceList;

        #region Data Bindings

        public bool IsBusy
        {
            get { return isBusy; }
            set { isBusy = value; OnPropertyChanged(nameof(IsBusy)); }
        }

        public bool IsPreferenceNotValid
        {
            get { return isPreferenceNotValid; }
            set { isPreferenceNotValid = value; OnPropertyChanged(nameof(IsPreferenceNotValid)); }
        }

        public List<PrizePreferenceModel> PrizePreferenceList
        {
            get { return prizePreferenceList; }
            set { prizePreferenceList = value; OnPropertyChanged(nameof(PrizePreferenceList)); }
        }
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set { selectedIndex = value; OnPropertyChanged(nameof(SelectedIndex)); }
        }

        #endregion

        #region Events
        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                IsBusy = true;
                ContestCountryDTO[] contestCountryDTO = null;
                contestCountryDTO = await GetContestCountryList();
                // The list is rebuilt on each appearance and announced once filled: a picker
                // copies its items when the list is assigned.
                prizePreferenceList = new List<PrizePreferenceModel>();
                if (contestCountryDTO != null)
                {
                    foreach (ContestCountryDTO contestCountry in contestCountryDTO)
                    {
                        PrizePreferenceList.Add(new PrizePreferenceModel()
                        {
                            Text = contestCountry.GetContestPrizePreference(),
                            Value = contestCountry.PKID
                        });
                    }
                }
                OnPropertyChanged(nameof(PrizePreferenceList));
                // Zero stands for no saved country. The lookup below could then match only a
                // country whose PKID is 0, and the Value > 0 check rejects that match.
                int contestCountryID = 0;
                UserPreferenceDTO userPreferenceDTO =
                    await GetUserPreferenceByUserID(AccountHelper.CurrentUser.PKID);
                if (userPreferenceDTO != null)
                {
                    if (userPreferenceDTO.ContestCountryID.HasValue)
                    {
                        contestCountryID = userPreferenceDTO.ContestCountryID.Value;
                    }
                }
                PrizePreferenceModel prizePreferenceData =
                    PrizePreferenceList.Where(x => x.Value == contestCountryID).FirstOrDefault();
                // Example: a saved ContestCountryID of 5 found at list position 2 sets
                // SelectedIndex to 2 and IsPreferenceNotValid to true. Without a match, both stay
                // unchanged.
                if (prizePreferenceData != null && prizePreferenceData.Value > 0)
                {
                    SelectedIndex = PrizePreferenceList.IndexOf(prizePreferenceData);
                    IsPreferenceNotValid = true;
                }
                
            }
            catch (Exception ex)
            {
                ex.LogException();
            }
            finally
            {
                IsBusy = false;
            }
        }
        #endregion
    }
}
