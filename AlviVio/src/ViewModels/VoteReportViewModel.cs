/*
 * Builds a vote report page for one participant. On first appearance it fetches the participant,
 * fills the bound heading, contest, image and name properties, then fetches the per-day vote
 * reports and the server's UTC time. From these it draws a bar chart with one bar per calendar
 * day, running from the participation date up to today or the voting end date, whichever is
 * earlier. IsBusy is cleared in the finally block whatever happens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using AlviVio.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using AlviVio.Views.Contest;
using FendeVik;
using AlviVio.Services;
using AlviVio.Enum;
using AlviVio.Common;
using Microcharts;
using Microcharts.Forms;
using SkiaSharp;

namespace AlviVio.ViewModels
{
    public class VoteReportViewModel : BaseModel
    {
        public List<ParticipantRankModel> CompetitorList
        {
            get
            {
                return participantRankList;
            }
            set
            {
                participantRankList = value;
                OnPropertyChanged("CompetitorList");
            }
        }
        public bool IsBusy
        {
            get
            {
                return isBusy;
            }
            set
            {
                isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }
        public string ContestName
        {
            get
            {
                return contestName;
            }
            set
            {
                contestName = value;
                OnPropertyChanged("ContestName");
            }
        }

        public string ImageURL
        {
            get
            {
                return imageURL;
            }
            set
            {
                imageURL = value;
                OnPropertyChanged("ImageURL");
            }
        }
        public string ParticipantName
        {
            get
            {
                return participantName;
            }
            set
            {
                participantName = value;
                OnPropertyChanged("ParticipantName");
            }
        }
        public string VoteReportHeading
        {
            get
            {
                return voteReportHeading;
            }
            set
            {
                voteReportHeading = value;
                OnPropertyChanged("VoteReportHeading");
            }
        }
        public string PageHeading
        {
            get
            {
                return pageHeading;
            }
            set
            {
                pageHeading = value;
                OnPropertyChanged("PageHeading");
            }
        }
        public string ViewEntryText
        {
            get
            {
                return viewEntryText;
            }
            set
            {
                viewEntryText = value;
                OnPropertyChanged("ViewEntryText");
            }
        }

        public string PageTitle
        {
            get
            {
                return pageTitle;
            }
            set
            {
                pageTitle = value;
                OnPropertyChanged("PageTitle");
            }
        }

        /// <summary>
        /// Doubles as the loaded flag: CurrentPageOnAppearing does its work only while this is
        /// null. If GetParticipantByID returns null it stays null, and the next appearance tries
        /// again.
        /// </summary>
        public ParticipantDTO ParticipantData { get; set; }

        List<ParticipantRankModel> participantRankList;
        bool isBusy;



        string contestName;
        string imageURL;
        string participantName;
        string pageHeading;
        string voteReportHeading;
        string viewEntryText;
        string pageTitle;

        protected async override void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                if (ParticipantData == null)
                {
                    IsBusy = true;

                    PageTitle = VoteReportHeading = Translation.GetString("VoteReport_ReportHeading");

                    VoteReport voteReport = (VoteReport)sender;
                    // A null participant throws on the next line and ends in the catch with
                    // nothing filled in.
                    ParticipantData = await ContestServiceAsync.GetParticipantByID(voteReport.ParticipantID);

                    // The translated heading is a format string whose {0} receives the capitalised
                    // participant name.
                    PageHeading = string.Format(Translation.GetString("VoteReport_PageHeading"), Helper.TextCapitalize(ParticipantData.ParticipantName));

                    ContestName = Helper.GetContestName(ParticipantData.Contest);
                    ImageURL = ImageHelper.GetParticipantImagePath(ParticipantData, 300, 300);
                    ParticipantName = Helper.TextCapitalize(ParticipantData.ParticipantName);

                    ViewEntryText = Translation.GetString("Global_ViewEntry");

                    // The report is looked up by PKID from the fetched DTO, not by the page's
                    // ParticipantID.
                    ParticipantVoteReportDTO[] participantVoteReportDTOList = await ContestServiceAsync.GetParticipantVoteReport(ParticipantData.PKID);
                    DateTime currentDate = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();

                    // With a null report the chart is left as it was; an empty array still draws
                    // one zero bar per day.
                    if (participantVoteReportDTOList != null)
                    {
                        DateTime participationStartDate = ParticipantData.ParticipationDate;
                        DateTime participationEndDate = currentDate;

                        // Once voting has ended, the range stops at VotingEndDate instead of the
                        // server's current time.
                        if (ParticipantData.Contest.VotingEndDate < currentDate)
                            participationEndDate = ParticipantData.Contest.VotingEndDate;

                        List<Microcharts.Entry> entries = new List<Microcharts.Entry>();
                        List<ParticipantVoteReportDTO> unusedReports = participantVoteReportDTOList.ToList();

                        // date keeps the participation time of day, so both sides compare .Date to
                        // include the end day. For example, participation on 30 Jan at 15:00 and
                        // an end on 2 Feb give bars for 30 Jan, 31 Jan, 1 Feb and 2 Feb. An end
                        // day earlier than the start day gives no bars.
                        for (DateTime date = participationStartDate; date.Date <= participationEndDate.Date; date = date.AddDays(1))
                        {
                            int day = date.Day;
                            int voteCount = 0;

                            // Reports come oldest day first and are matched on day of month; each
                            // is used once, so a day of month that comes round again in the next
                            // month takes that month's report. Days without a report show 0.
                            var dayReports = unusedReports.Where(report => report.MonthDay == day);
                            // Count() and both FirstOrDefault() calls each re-run the lazy Where
                            // over unusedReports. The list does not change between them, so the
                            // same report is read and then removed. VoteCount.Value throws if that
                            // report has no count.
                            if (dayReports.Count() > 0)
                            {
                                voteCount = dayReports.FirstOrDefault().VoteCount.Value;
                                unusedReports.Remove(dayReports.FirstOrDefault());
                            }

                            // "MMM" gives the current culture's abbreviated month name, so the
                            // labels follow that culture.
                            var month = date.ToString("MMM");

                            entries.Add(new Microcharts.Entry(voteCount)
                            {
                                Label = day.ToString() + " " + month,
                                ValueLabel = voteCount.ToString(),
                                Color = SKColor.Parse("#007bff"),
                                TextColor = SKColor.Parse("#4CAF50")
                            });
                        }

                        ChartView chartView = (ChartView)voteReport.FindByName("voteReportChart");
                        // Above 5 bars, the width is 65 units per bar; otherwise it is 400. For
                        // example, 4 bars give 400, 12 give 780 and 6 give 390.
                        chartView.WidthRequest = (entries.Count > 5 ? (entries.Count * 65) : 400);

                        chartView.Chart = new BarChart()
                        {
                            Entries = entries,
                            LabelTextSize = 30,
                        };
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                // Runs on every appearance, including later ones that skip the load.
                IsBusy = false;
            }
        }

    }
}
