/*
 * Lists the signed-in user's contest entries. When the page appears and the list is empty, it
 * fetches all of the user's participant records. Each record becomes a MyEntryModel holding
 * contest name, vote text, capitalized name, image URL and a display width. IsRecordExist is then
 * set from the list count and exposed for binding.
 */
using System;
using System.Collections.ObjectModel;
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.Services;
using Xamarin.Forms;

namespace AlviVio.ViewModels
{
    public class MyEntryViewModel : BaseModel
    {
        #region Events

        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                // Entries load only while the list is null or empty. A user with no entries
                // therefore triggers a fetch on every appearance, while a filled list is kept as
                // it is.
                if (EntryList == null || (EntryList != null && EntryList.Count == 0))
                {
                    IsBusy = true;
                    // Gets the user entry data.
                    FendeVik.ParticipantDTO[] arrParticipantData =
                        await ContestServiceAsync.GetAllParticipantByUserID(AccountHelper.CurrentUser.PKID);
                    if (arrParticipantData != null)
                    {
                        double width = Application.Current.MainPage.Width;
                        // The image width is the page width minus 50, capped at 300. For example,
                        // a 400-wide page gives 350, which is capped to 300; a 320-wide page gives
                        // 270.
                        width = (width - 50 > 300) ? 300 : width - 50;

                        foreach (var participantData in arrParticipantData)
                        {
                            entryList.Add(new MyEntryModel
                            {
                                ParticipantID = participantData.PKID,
                                ContestName = Helper.GetContestName(participantData.Contest, false),
                                VotesText =
                                    Translation.GetString("Global_Votes") + " " +
                                    participantData.FinalVotes,
                                ParticipantName =
                                    Helper.TextCapitalize(participantData.ParticipantName),
                                ImageURL = ImageHelper.GetParticipantImagePath(participantData, 300, 300),
                                ImageWidth = width
                            });
                        }

                        // Items were added to the backing collection directly; assigning it back
                        // through the property raises the EntryList change notification.
                        EntryList = entryList;
                    }
                }

                // This runs even when no fetch happened or the service returned null; an empty
                // list then sets IsRecordExist to false.
                if (entryList.Count > 0)
                {
                    IsRecordExist = true;
                }
                else
                {
                    IsRecordExist = false;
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

        #endregion

        #region Variables

        private bool isBusy;
        /// <summary>
        /// The flag starts true, so the no-records state stays off until the first load sets it.
        /// </summary>
        private bool isRecordExist = true;

        private ObservableCollection<MyEntryModel> entryList =
            new ObservableCollection<MyEntryModel>();

        #endregion

        #region Properties

        public ObservableCollection<MyEntryModel> EntryList
        {
            get { return entryList; }
            set
            {
                entryList = value;
                OnPropertyChanged("EntryList");
            }
        }

        public bool IsBusy
        {
            get { return isBusy; }
            set
            {
                isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }

        public bool IsRecordExist
        {
            get { return isRecordExist; }
            set
            {
                isRecordExist = value;
                OnPropertyChanged("IsRecordExist");
            }
        }

        #endregion
    }
}
