/*
 * Builds the results page for one contest. When the page first appears, it loads the contest, its
 * ranked results and its prize list, then sets the title, heading, celebration image and formatted
 * description. It then fills a named StackLayout on the page with result cards. LoadResult walks
 * the results in order: ranks of 3 or less each get their own wide row, the rest are paired two
 * per row, and medium-rectangle ad banners are mixed in. Two shared tap recognizers on the
 * participant images and names open the winner page for the participant whose ID is in the tapped
 * view's ClassId.
 */
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.Services;
using AlviVio.Views;
using AlviVio.Views.Contest;
using AlviVio.Views.Converters;
using FendeVik;
using Plugin.Connectivity;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace AlviVio.ViewModels
{
    public class ResultDetailViewModel : BaseModel
    {
        #region Public Properties
        private ContestDTO[] contestList;
        public ContestDTO[] ContestList
        {
            get { return contestList; }
            set
            {
                contestList = value;
                OnPropertyChanged("ContestList");
            }
        }

        public int ListCount { get; set; }
        public INavigation Navigation { get; set; }

        private bool isBusy;
        public bool IsBusy
        {
            get { return isBusy; }
            set
            {
                isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }

        private FormattedString descriptionParameter;
        public FormattedString DescriptionParameter
        {
            get { return descriptionParameter; }
            set
            {
                descriptionParameter = value;
                OnPropertyChanged("DescriptionParameter");
            }
        }

        private string congratulationImageURL;
        public string CongratulationImageURL
        {
            get { return congratulationImageURL; }
            set
            {
                congratulationImageURL = value;
                OnPropertyChanged("CongratulationImageURL");
            }
        }

        private string pageHeading;
        public string PageHeading
        {
            get { return pageHeading; }
            set
            {
                pageHeading = value;
                OnPropertyChanged(nameof(PageHeading));
            }
        }

        /// <summary>
        /// Besides holding the page title, an empty value marks the page as not yet loaded:
        /// CurrentPageOnAppearing runs its load only while this is null or whitespace.
        /// </summary>
        private string pageTitle;
        public string PageTitle
        {
            get { return pageTitle; }
            set
            {
                pageTitle = value;
                OnPropertyChanged(nameof(PageTitle));
            }
        }
        #endregion Public Properties

        #region Private Methods

        /// <summary>
        /// The image's ClassId holds the participant's PKID as text, set in GetParticipantFrame. It
        /// is parsed back here to push that participant's winner page onto the navigation stack
        /// taken from the page.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            int selectedParticipantID = Convert.ToInt32(((Image)sender).ClassId);
            await Navigation.PushAsync(new ContestWinner(selectedParticipantID));
        }

        private async void TapGestureRecognizerLabel_Tapped(object sender, EventArgs e)
        {
            int selectedParticipantID = Convert.ToInt32(((Label)sender).ClassId);
            await Navigation.PushAsync(new ContestWinner(selectedParticipantID));
        }

        #endregion Private Methods

        #region Override Methods
        protected async override void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                // Loads only once per view model. PageTitle is set only after all three service
                // calls return, so a failure before that leaves it empty and the next appearance
                // tries again.
                if (string.IsNullOrWhiteSpace(PageTitle))
                {
                    // Removing before adding keeps each handler attached only once, even when this
                    // block runs again after an earlier failed load.
                    tapGestureRecognizer.Tapped -= TapGestureRecognizer_Tapped;
                    tapGestureRecognizerLabel.Tapped -= TapGestureRecognizerLabel_Tapped;
                    tapGestureRecognizer.Tapped += TapGestureRecognizer_Tapped;
                    tapGestureRecognizerLabel.Tapped += TapGestureRecognizerLabel_Tapped;

                    IsBusy = true;
                    // The sender must be the ResultDetail page. Its ContestID drives all three
                    // service calls, and its Navigation is kept for the tap handlers.
                    ResultDetail resultDetailPage = (ResultDetail)sender;
                    Navigation = resultDetailPage.Navigation;

                    // The three lookups run one after another. An exception from any of them skips
                    // everything after it and is logged by the catch below.
                    ContestDTO contestDTO = await ContestServiceAsync.GetContestByID(resultDetailPage.ContestID);
                    ContestResultDTO[] contestResultDTOList = await ContestServiceAsync.GetContestResult(resultDetailPage.ContestID);
                    ContestPrizeDTO[] contestPrizeDTOs = await ContestServiceAsync.GetContestPrizeList(resultDetailPage.ContestID);
                    PageTitle = Translation.GetString("Global_Result");
                    PageHeading = $"{Helper.GetContestName(contestDTO)} {Translation.GetString("Global_Result")}";
                    CongratulationImageURL = $"{Helper.DefaultAppPath}Images/contest-winner.gif";

                    // The translated template gets three arguments in order: the contest name, the
                    // result-declared date as month, day and year, and a contact page address
                    // built from the app path and the current language suffix. HTMLHelper then
                    // turns the resulting text into a FormattedString for the view.
                    string descriptionParameters = string.Format(Translation.GetString("ResultDetail_HeadingDescription1"), Helper.GetContestName(contestDTO), Helper.GetDateStringMonthDayYear(contestDTO.ResultDeclaredOn), $"{Helper.DefaultAppPath}{LocalizationHelper.GetCurrentLanguageSuffix()}/home/contact");

                    HTMLHelper helper = new HTMLHelper();
                    DescriptionParameter = helper.GetFormattedString(descriptionParameters);

                    // LoadResult appends to this container and never clears it, so each run of
                    // this block adds a full set of rows.
                    StackLayout participantListContainer = (StackLayout)resultDetailPage.FindByName("participantListContainer");
                    
                    LoadResult(contestResultDTOList, contestPrizeDTOs, participantListContainer);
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
        #endregion Override Methods

        #region Participant List
        /// <summary>
        /// One recognizer instance is shared by every participant image and another by every name
        /// label. The tapped view arrives as the handler's sender.
        /// </summary>
        TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
        TapGestureRecognizer tapGestureRecognizerLabel = new TapGestureRecognizer();

        /// <summary>
        /// Builds one participant's gold-backed card. It is filled only when the participant has a
        /// prize text or has earned a certificate; otherwise the empty Frame is still returned and
        /// placed in the row.
        /// </summary>
        private Frame GetParticipantFrame(ContestResultDTO contestResultDTO, ContestPrizeDTO[] contestPrizeDTOs, bool isTopRank)
        {
            //get devices width
            double pWidth = 150;
            double height = 150;
            // Image size comes from the main page width. A top rank gets the width minus 50,
            // capped at 250, so 400 gives 250 and 280 gives 230. Other ranks get half of the width
            // minus 50, so 400 gives 175. Height equals width, and if reading the width throws,
            // both stay 150.
            try
            {
                pWidth = Xamarin.Forms.Application.Current.MainPage.Width;
                if (isTopRank)
                {
                    pWidth = (pWidth - 50) > 250 ? 250 : pWidth - 50;
                }
                else
                {
                    pWidth = (pWidth - 50) / 2;
                }
                height = pWidth;
            }
            catch
            {

            }

            string finalText = string.Empty;
            string prizeDetailText = string.Empty;

            // A prize must match both rank and contest country. With no match, or a PKID of 0 or
            // less, no prize text is shown.
            ContestPrizeDTO contestPrize = contestPrizeDTOs.Where(prizeDetails => prizeDetails.ParticipantRank == contestResultDTO.ParticipantRank && prizeDetails.ContestCountryID == contestResultDTO.ContestCountryID).FirstOrDefault();

            if (contestPrize != null && contestPrize.PKID > 0)
            {
                prizeDetailText = Helper.GetContestPrizeText(contestPrize);
            }

            // The certificate line appears once the participant's remaining vote count toward the
            // contest's certificate threshold is zero or less.
            if (Helper.DownloadCertificateRemainingVoteCount(contestResultDTO.Participant, contestResultDTO.Contest.CertificateVoteThreshold) <= 0)
            {
                finalText = Translation.GetString("ResultDetail_Certificate");
            }

            //put it in a frame
            var frame = new Frame { CornerRadius = 5, Margin = 0 };
            frame.Padding = 0;
            frame.HorizontalOptions = LayoutOptions.Center;
            frame.BackgroundColor = Color.FromHex("#ead495");

            if (!string.IsNullOrWhiteSpace(prizeDetailText) || !string.IsNullOrWhiteSpace(finalText))
            {
                var stackBorder = new StackLayout { Orientation = StackOrientation.Vertical };

                //add label
                var label1 = new Label { Text = Translation.GetString("ResultDetail_PhotoClickDetails"), TextColor = Color.FromHex("#212529"), FontSize = 12, HorizontalTextAlignment = TextAlignment.Center };
                stackBorder.Children.Add(label1);

                var label2 = new Label { Text = $"{Translation.GetString("Global_Rank")} : {Helper.GetNumberWithOrdinal(contestResultDTO.ParticipantRank)}", TextColor = Color.FromHex("#a51091"), FontSize = 16, HorizontalTextAlignment = TextAlignment.Center };
                stackBorder.Children.Add(label2);

                var label3 = new Label { Text = Helper.TextCapitalize(contestResultDTO.Participant.ParticipantName), TextColor = Color.FromHex("#007bff"), HorizontalTextAlignment = TextAlignment.Center };
                // The name label and the image both carry the participant PKID in ClassId, so
                // tapping either one opens the same winner page.
                label3.ClassId = contestResultDTO.Participant.PKID.ToString();
                label3.GestureRecognizers.Add(tapGestureRecognizerLabel);
                stackBorder.Children.Add(label3);

                var stackImage = new StackLayout { Orientation = StackOrientation.Vertical , BackgroundColor= Color.FromHex("#fff") };
                var uri = new Uri(ImageHelper.GetParticipantImagePath(contestResultDTO.Participant, 300, 300));
                var image = new Image { Source = ImageSource.FromUri(uri), WidthRequest = pWidth, HeightRequest = height, Margin = new Thickness(0, 2, 0, 0) };
                image.ClassId = contestResultDTO.Participant.PKID.ToString();
                image.GestureRecognizers.Add(tapGestureRecognizer);
                stackImage.Children.Add(image);

                //add another label
                var label4 = new Label { Text = Translation.GetString("Global_Prize"), TextColor = Color.FromHex("#212529"), FontSize = 16, HorizontalTextAlignment = TextAlignment.Center };
                stackImage.Children.Add(label4);

                if (!string.IsNullOrWhiteSpace(prizeDetailText))
                {
                    var label5 = new Label { Text = $"{prizeDetailText}", TextColor = Color.FromHex("#a51091"), FontSize = 18, HorizontalTextAlignment = TextAlignment.Center, Margin = 5 };
                    stackImage.Children.Add(label5);
                }

                if (!string.IsNullOrWhiteSpace(finalText))
                {
                    // A plus sign joins the prize and certificate lines only when both are
                    // present.
                    if (!string.IsNullOrWhiteSpace(prizeDetailText))
                    {
                        var label6 = new Label { Text = $"+", TextColor = Color.FromHex("#212529"), FontSize = 12, HorizontalTextAlignment = TextAlignment.Center, Margin = 0 };
                        stackImage.Children.Add(label6);
                    }

                    var label7 = new Label { Text = $"{finalText}", TextColor = Color.FromHex("#a51091"), FontSize = 18, HorizontalTextAlignment = TextAlignment.Center, Margin = 5 };
                    stackImage.Children.Add(label7);
                }


                stackBorder.Children.Add(stackImage);

                frame.Content = stackBorder;
            }

            return frame;
        }

        /// <summary>
        /// Appends result rows to the container in the given order; an empty array adds nothing.
        /// For example, with ranks 1 to 7 at indexes 0 to 6, the rows are [0], [1], [2], an ad,
        /// [3,4], an ad, then [5,6]. The first ad appears because i is 3 at the start of an
        /// iteration; the second because i is 6 after pairing.
        /// </summary>
        public void LoadResult(ContestResultDTO[] contestResultDTOList, ContestPrizeDTO[] contestPrizeDTOs, StackLayout participantListContainer)
        {
            bool isTopRank = false;

            if (contestResultDTOList.Length > 0)
            {
                for (var i = 0; i < contestResultDTOList.Length; i++)
                {
                    // The choice depends on the rank value, not the position, so every entry with
                    // rank 3 or less gets its own row wherever it falls.
                    if (contestResultDTOList[i].ParticipantRank <= 3)
                    {
                        isTopRank = true;
                    }
                    else
                    {
                        isTopRank = false;
                    }

                    // This ad is added only when an iteration starts at index 3. If pairing steps
                    // i from 2 to 3 and the loop then moves on to 4, no ad is added here.
                    if (i == 3)
                    {
                        CustomControls.AdBannerView ad = new CustomControls.AdBannerView();
                        ad.Size = CustomControls.AdBannerView.Sizes.MediumRectangle;
                        ad.HeightRequest = 250;
                        ad.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageMiddle);
                        participantListContainer.Children.Add(ad);
                    }

                    var stack = new StackLayout { Orientation = StackOrientation.Horizontal };
                    if (i < contestResultDTOList.Length)
                    {
                        stack.Children.Add(GetParticipantFrame(contestResultDTOList[i], contestPrizeDTOs, isTopRank));
                    }
                    if (!isTopRank)
                    {
                        // Moves i to the second card of the pair. The loop's own increment then
                        // moves on to the next pair.
                        i++;
                        if (i < contestResultDTOList.Length)
                        {
                            stack.Children.Add(GetParticipantFrame(contestResultDTOList[i], contestPrizeDTOs, isTopRank));
                        }

                        // After pairing, i is the second index of the pair. An ad goes in ahead of
                        // the row whenever that index is a multiple of 6 above 5, such as 6, 12 or
                        // 18.
                        if (i > 5 && i % 6 == 0)
                        {
                            CustomControls.AdBannerView ad = new CustomControls.AdBannerView();
                            ad.Size = CustomControls.AdBannerView.Sizes.MediumRectangle;
                            ad.HeightRequest = 250;
                            ad.AdUnitId = Helper.GetAdUnitID(Helper.AdMobUnitType.PageMiddle);
                            participantListContainer.Children.Add(ad);
                        }
                    }

                    participantListContainer.Children.Add(stack);
                }
            }
        }
        #endregion
    }
}
