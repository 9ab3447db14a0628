using AlviVio.Services;
using FendeVik;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using AlviVio.Models;
using AlviVio.Common;

namespace AlviVio.ViewModels
{
    /// <summary>
    /// Lists one shop's prizes within a contest by rank, under a heading built from the contest and
    /// that shop's currency and site name.
    /// </summary>
    public class PrizeDetailViewModel : BaseModel
    {
        #region Private Variables

        private bool isBusy;
        private string pageHeading;
        private string prizeListTypeText;
        private ObservableCollection<PrizeListModel> prizeList = new ObservableCollection<PrizeListModel>();

        #endregion

        #region Public Variables

        /// <summary>
        /// Gets or sets the prize list.
        /// </summary>
        /// <value>The prize list.</value>
        public ObservableCollection<PrizeListModel> PrizeList
        {
            get { return prizeList; }
            set
            {
                prizeList = value;
                OnPropertyChanged(nameof(PrizeList));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is busy.
        /// </summary>
        /// <value><c>true</c> if this instance is busy; otherwise, <c>false</c>.</value>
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
        /// Gets or sets the page heading.
        /// </summary>
        /// <value>The page heading.</value>
        public string PageHeading
        {
            get
            {
                return pageHeading;
            }
            set
            {
                pageHeading = value;
                OnPropertyChanged(nameof(PageHeading));
            }
        }

        /// <summary>
        /// Gets or sets the prize list type text.
        /// Prize Type + currency symbol + "-" + Shop Site Name.
        /// </summary>
        /// <value>The prize list type text.</value>
        public string PrizeListTypeText
        {
            get
            {
                return prizeListTypeText;
            }
            set
            {
                prizeListTypeText = value;
                OnPropertyChanged(nameof(PrizeListTypeText));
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
                // PageHeading acts as the loaded flag and is set before the prize list is built.
                // If building the list fails after that point, later appearances do not retry.
                if (string.IsNullOrWhiteSpace(PageHeading))
                {
                    IsBusy = true;
                    // Prizes are kept where ContestCountryID equals ShopID and are sorted by
                    // ParticipantRank ascending. The subheading's currency symbol and site name
                    // come from the first of them. With no match, indexing that first item throws
                    // and the list stays empty.
                    var prizeDetailPage = (Views.Contest.PrizeDetail)sender;

                    // Getting All prize list under contest id.
                    var contestPrizeDTOList = await ContestServiceAsync.GetContestPrizeList(prizeDetailPage.ContestID);

                    // Getting selected shop wize listing
                    var contestPrizeDTOShopWizeList = contestPrizeDTOList.ToList().Where(prize => prize.ContestCountryID == prizeDetailPage.ShopID).OrderBy(prize => prize.ParticipantRank).ToList();

                    // Getting contest detail to display heading of the page
                    var contestDTO = await ContestServiceAsync.GetContestByID(prizeDetailPage.ContestID);

                    // Setting heading of the page.
                    PageHeading = Helper.GetContestName(contestDTO, true);

                    // Getting the first object of the DTOs
                    var firstItemOfContestPrizeDTOShopWizeList = contestPrizeDTOShopWizeList[0].ContestCountry;

                    // Preparing the Prize List Heading.               
                    PrizeListTypeText = string.Format("{0} : {1} - {2}",
                                                      Translation.GetString("Global_PrizeList"),
                                                      firstItemOfContestPrizeDTOShopWizeList.CurrencySymbol,
                                                      firstItemOfContestPrizeDTOShopWizeList.ShopingSiteName);


                    // The new collection is filled before any view binds to it. Assigning it
                    // through the setter afterwards raises one change notification instead of one
                    // per item.
                    prizeList = new ObservableCollection<PrizeListModel>();
                    // Iterate the Prize list and Assign the Observable Collection.
                    foreach (var item in contestPrizeDTOShopWizeList)
                    {

                        // Example: rank 1 gives Helper's ordinal text for 1 followed by the
                        // localized prize word.
                        prizeList.Add(new PrizeListModel()
                        {
                            RankPrizeText = string.Format("{0} {1}", Helper.GetNumberWithOrdinal(item.ParticipantRank), Translation.GetString("Global_Prize")),
                            PrizeText = Helper.GetContestPrizeText(item, 0)
                        });

                    }
                    PrizeList = prizeList;

                }
            }
            catch (Exception ex)
            {
                // Failures are only logged; the page keeps whatever was set before the failure.
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                // This also runs when the heading was already set and nothing was loaded.
                IsBusy = false;
            }
        }
    }
}
