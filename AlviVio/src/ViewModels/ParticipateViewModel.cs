using System;
using System.Collections.Generic;
using System.Text;
using AlviVio.Common;
using AlviVio.Services;

namespace AlviVio.ViewModels
{
    /// <summary>
    /// Backs the participate form: loads the contest name once and fills the gender and birth-year
    /// pickers.
    /// </summary>
    public class ParticipateViewModel : Models.BaseModel
    {
        #region private & public variables

        private List<Models.Gender> genderList;
        public List<Models.BirthYear> yearList;
        public string contestName;

        #endregion

        #region public properties

        /// <summary>
        /// Gets or sets the gender List.
        /// </summary>
        /// <value>The gender List.</value>
        public List<Models.Gender> GenderList
        {
            get
            {
                return genderList;
            }
            set
            {
                genderList = value;
                OnPropertyChanged(nameof(GenderList));
            }
        }

        /// <summary>
        /// Gets or sets the birth year List.
        /// </summary>
        /// <value>The Birth year List.</value>
        public List<Models.BirthYear> YearList
        {
            get
            {
                return yearList;
            }
            set
            {
                yearList = value;
                OnPropertyChanged(nameof(YearList));
            }
        }

        /// <summary>
        /// Gets or sets the name of the contest.
        /// </summary>
        /// <value>The name of the contest.</value>
        public string ContestName
        {
            get
            {
                return contestName;
            }
            set
            {
                contestName = value;
                OnPropertyChanged(nameof(ContestName));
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
                // ContestName acts as a loaded flag, so later appearances skip the service calls.
                // If the contest is not found the name stays empty, and the next appearance loads
                // everything again.
                if (string.IsNullOrWhiteSpace(ContestName))
                {
                    var page = (Views.Contest.Participate)sender;

                    FendeVik.ContestDTO contestDTO = await ContestServiceAsync.GetContestByID(page.ContestID);
                    // The year range comes from the service's UTC time, not the device clock.
                    DateTime currentUTCDateTime = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();

                    if (contestDTO != null)
                    {
                        ContestName = Helper.GetContestName(contestDTO, false);
                    }
                    // The pickers are filled even when the contest lookup returns null.
                    GenderList = GetGenderList();
                    YearList = GetBirthYearList(currentUTCDateTime);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
        }

        /// <summary>
        /// Gets the gender list.
        /// </summary>
        /// <returns>The gender list.</returns>
        private List<Models.Gender> GetGenderList()
        {
            // Value carries the fixed codes 1 and 2; only Text is localized.
            return new List<Models.Gender>
            {
                new Models.Gender{Text = Translation.GetString("ContestParticipate_BabyBoy"), Value = 1},
                new Models.Gender{Text = Translation.GetString("ContestParticipate_BabyGirl"), Value = 2},
            };
        }

        /// <summary>
        /// Gets the birth year list based on UTC date time
        /// </summary>
        /// <returns>The BirthYear List.</returns>
        /// <param name="utcTime">UTC time.</param>
        private List<Models.BirthYear> GetBirthYearList(DateTime utcTime)
        {
            var list = new List<Models.BirthYear>();
            var utcYear = utcTime.Year;
            var totalYear = 10; // Setting the total year to 10.            

            // Both bounds are inclusive, so the list holds totalYear + 1 entries, from utcYear -
            // 10 up to utcYear, oldest first.
            for (var index = (utcYear - totalYear); index <= utcYear; index++)
            {
                list.Add(new Models.BirthYear { Text = index.ToString(), Value = index });
            }
            return list;
        }
    }
}
