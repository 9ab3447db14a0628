/*
 * Fills a user profile page. On first appearance it loads the account given by the page's UserID
 * and sets the heading, avatar, name and joined date. It shows the vote balance only when the
 * viewer is that signed-in user, and adds one entry per contest participation to a bound
 * collection. PageTitle doubles as the loaded flag, so later appearances skip the fetches, while
 * the record-exists flag is recomputed every time from the entries held.
 */
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.Services;
using FendeVik;
using System;
using System.Collections.ObjectModel;
using System.Text;
using Xamarin.Forms;

namespace AlviVio.ViewModels
{
    public class UserProfileViewModel : BaseModel
    {
        /// <summary>
        /// Created once and filled in place; the bound property points at this same collection.
        /// </summary>
        private ObservableCollection<MyEntryModel> entryList = new ObservableCollection<MyEntryModel>();

        public ObservableCollection<MyEntryModel> EntryList
        {
            get => entryList;
            set { entryList = value; OnPropertyChanged(nameof(EntryList)); }
        }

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

        private bool isRecordExist = true;
        public bool IsRecordExist
        {
            get { return isRecordExist; }
            set { isRecordExist = value; OnPropertyChanged(nameof(IsRecordExist)); }
        }


        private bool isVoteBoxVisible;
        public bool IsVoteBoxVisible
        {
            get { return isVoteBoxVisible; }
            set { isVoteBoxVisible = value; OnPropertyChanged(nameof(IsVoteBoxVisible)); }
        }


        private string pageTitle;
        public string PageTitle
        {
            get { return pageTitle; }
            set { pageTitle = value; OnPropertyChanged(nameof(PageTitle)); }
        }

        private string pageHeading;
        public string PageHeading
        {
            get { return pageHeading; }
            set { pageHeading = value; OnPropertyChanged(nameof(PageHeading)); }
        }

        private string imageURL;
        public string ImageURL
        {
            get { return imageURL; }
            set { imageURL = value; OnPropertyChanged(nameof(ImageURL)); }
        }

        private string userName;
        public string UserName
        {
            get { return userName; }
            set { userName = value; OnPropertyChanged(nameof(UserName)); }
        }

        private string joinedText;
        public string JoinedText
        {
            get { return joinedText; }
            set { joinedText = value; OnPropertyChanged(nameof(JoinedText)); }
        }

        private string voteBalanceText;
        public string VoteBalanceText
        {
            get { return voteBalanceText; }
            set { voteBalanceText = value; OnPropertyChanged(nameof(VoteBalanceText)); }
        }

        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                // An empty title means nothing has loaded yet; the title is set before the first
                // await, so an appearance during the load skips this block.
                if (String.IsNullOrWhiteSpace(PageTitle))
                {
                    IsBusy = true;

                    Views.User.UserProfile userProfile = (Views.User.UserProfile)sender;

                    PageTitle = Translation.GetString("Layout_ProfileTitle");
                    FendeVik.UserAccountDTO userAccountDTO = await UserAccountAsync.GetUserAccountByID(userProfile.UserID);

                    PageHeading = String.Format(Translation.GetString("UserProfile_PageHeading"), Helper.GetFullName(userAccountDTO.FirstName, userAccountDTO.LastName));

                    // Uses the default avatar unless the account has its own image path.
                    ImageURL = Helper.DefaultAppPath + "Images/default-user-avatar.png";
                    if (!String.IsNullOrWhiteSpace(userAccountDTO.ProfileImagePath))
                    {
                        ImageURL = ImageHelper.GetProfileImagePath(Int32.MinValue, 300, 300, userAccountDTO.ProfileImagePath);
                    }

                    UserName = Helper.GetFullName(userAccountDTO.FirstName, userAccountDTO.LastName);

                    // Joined text is skipped for a missing or minimum date; otherwise it is
                    // formatted against the server's UTC time.
                    if (userAccountDTO.RegisteredOn != null && userAccountDTO.RegisteredOn != DateTime.MinValue)
                    {
                        DateTime utcTime = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();
                        JoinedText = String.Format("{0} {1}", Translation.GetString("UserProfile_Joined"), Helper.GetDateTimeString((DateTime)userAccountDTO.RegisteredOn, utcTime));
                    }

                    // The vote balance is shown only on the signed-in user's own profile; a
                    // missing reward record shows 0.
                    if (AccountHelper.IsUserAuthenticated && userProfile.UserID == AccountHelper.CurrentUser.PKID)
                    {
                        IsVoteBoxVisible = true;

                        int voteBalance = 0;
                        UserGameRewardDTO userGameRewardDTO = await ContestGameServiceAsync.GetUserGameRewardsByUserID(userProfile.UserID);
                        if (userGameRewardDTO != null)
                        {
                            voteBalance = userGameRewardDTO.RewardTotal;
                        }
                        VoteBalanceText = String.Format("{0} : {1}", Translation.GetString("Global_VoteBalance"), voteBalance);
                    }


                    ParticipantDTO[] participantDTOs = await ContestServiceAsync.GetAllParticipantByUserID(userProfile.UserID);
                    if (participantDTOs != null)
                    {
                        // Image width is the page width minus 50, capped at 300: a width of 360
                        // gives 300 and 320 gives 270.
                        var screenWidth = Application.Current.MainPage.Width;
                        screenWidth = screenWidth - 50 > 300 ? 300 : screenWidth - 50;
                        foreach (FendeVik.ParticipantDTO participantDTO in participantDTOs)
                        {
                            // Each participation becomes an entry with its date as day, full month
                            // name and year, its final votes after the translated label, a
                            // capitalized name and a 300 by 300 image.
                            entryList.Add(new MyEntryModel
                            {
                                ParticipantID = participantDTO.PKID,
                                ParticipatedDate = participantDTO.ParticipationDate.ToString("dd MMMM yyyy"),
                                VotesText = Translation.GetString("Global_Votes") + " " + participantDTO.FinalVotes.ToString(),
                                ParticipantName = Helper.TextCapitalize(participantDTO.ParticipantName),
                                ImageURL = ImageHelper.GetParticipantImagePath(participantDTO, 300, 300),
                                ImageWidth = screenWidth
                            });
                        }

                        // Reassigning the same collection raises the property change for the
                        // bindings.
                        EntryList = entryList;
                    }
                }

                // Runs on every appearance, so the empty-state view follows whatever entries are
                // held.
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
    }
}
