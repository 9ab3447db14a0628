/*
 * Builds one card per contest: a Frame around a vertical StackLayout showing an icon, the name, an
 * optional prize strip, the description and a details link. A section chosen by the contest's
 * phase follows: a countdown to start, entry with time left, voting with time left, or a closed
 * notice. For the three timed phases, the frame's ClassId holds the target date as text and the
 * countdown label gets ClassId "1". ControlHelper.SetContestTimer looks for that pair to refresh
 * the remaining time. The navigation passed in is kept in a field, and the button handlers use it
 * with the target read from each button's CommandParameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlviVio.Models;
using FendeVik;
using Xamarin.Forms;

namespace AlviVio.Common
{
    public class ContestList
    {
        /// <summary>
        /// Set by each GetContestList call, so the click handlers push pages onto whichever
        /// navigation the most recent call supplied.
        /// </summary>
        INavigation Navigation;
        public List<Frame> GetContestList(ContestDTO[] contestDTOs, ContestCurrencyPrizeDTO[] contestPrizeDTOs, INavigation navigation, DateTime utcTime)
        {
            this.Navigation = navigation;
            List<Frame> frameList = new List<Frame>();
            foreach (ContestDTO contestDTO in contestDTOs)
            {
                // All three flags come from the same Helper.IsContestTaskOpen check against
                // utcTime. The start flag is its negation, so a contest counts as started once its
                // start date no longer tests as open.
                bool contestParticipantOpen = Helper.IsContestTaskOpen(contestDTO.ParticipationEndDate, utcTime);
                bool contestVotingOpen = Helper.IsContestTaskOpen(contestDTO.VotingEndDate, utcTime);
                bool contestParticipantStarted = !Helper.IsContestTaskOpen(contestDTO.ParticipationStartDate, utcTime);

                Frame frame = new Frame() { CornerRadius = 5 };
                frame.Margin = new Thickness(5, 0, 5, 5);
                frame.Padding = 0;
                frame.BorderColor = Color.Transparent;

                StackLayout stackContainer = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    BackgroundColor = Color.FromHex("#d4e4f8"),
                    HorizontalOptions = LayoutOptions.Center,
                    Padding = new Thickness(10)
                };

                // The cup icon is the default; selfie contests get their own icon instead.
                string contestCirleImage = "contest_cup_new.png";

                if (contestDTO.ContestType == (int)ContestTypeEnum.Selfie)
                {
                    contestCirleImage = "selfie_photo_icon.png";
                }

                Image contestCircleImage = new Image() { Source = contestCirleImage, WidthRequest = 60, HeightRequest = 60 };
                stackContainer.Children.Add(contestCircleImage);

                // Insert Contest Name
                Label lblContestTitle = new Label() { Text = Helper.GetContestName(contestDTO, true), TextColor = Color.FromHex("#363636"), FontSize = 24, HorizontalTextAlignment = TextAlignment.Center, FontAttributes = FontAttributes.Bold };
                stackContainer.Children.Add(lblContestTitle);
                // Insert Prize Information
                if (contestPrizeDTOs != null && contestPrizeDTOs.Length > 0)
                {
                    // The prize strip is added only when some prize belongs to this contest;
                    // otherwise AddPrizeDetails returns null.
                    Frame prizeDisplayFrame = this.AddPrizeDetails(contestPrizeDTOs, contestDTO);
                    if (prizeDisplayFrame != null)
                    {
                        stackContainer.Children.Add(prizeDisplayFrame);
                    }
                }
                // Insert Contest Description
                Label lblContestDescription = new Label() { Text = Helper.GetContestDescription(contestDTO), TextColor = Color.FromHex("#363636"), FontSize = 16, HorizontalTextAlignment = TextAlignment.Center, Opacity = 0.9 };
                stackContainer.Children.Add(lblContestDescription);
                // Contest Details button
                Button btnContestDetails = new Button() { Text = Translation.GetString("Global_ViewContestDetails"), Style = (Style)Application.Current.Resources["buttonLinkStyle"], CommandParameter = contestDTO.PKID };
                btnContestDetails.Clicked += this.ContestDetailsButton_Clicked;
                stackContainer.Children.Add(btnContestDetails);

                // Branches are tested in order, so a contest not yet started shows only the start
                // countdown even if the entry flag is also true. The closed message appears only
                // when none of the three cases holds.
                if (!contestParticipantStarted)
                {
                    stackContainer.Children.Add(ControlHelper.GetLabel(Translation.GetString("Global_ContestStartIn"), "#323f4a", 20, FontAttributes.Bold));
                    // ClassId "1" marks this label as the countdown that
                    // ControlHelper.SetContestTimer rewrites.
                    stackContainer.Children.Add(ControlHelper.GetLabel(Helper.GetRemainingTime(contestDTO.ParticipationStartDate, utcTime), "#363636", 30, FontAttributes.None, "1"));
                    // The date is stored as text with Convert.ToString and parsed back by
                    // SetContestTimer with Convert.ToDateTime. Both use the current culture, so
                    // the round trip holds while the culture stays the same.
                    frame.ClassId = Convert.ToString(contestDTO.ParticipationStartDate);
                }
                else if (contestParticipantOpen)
                {
                    // Start Contest Label
                    stackContainer.Children.Add(ControlHelper.GetLabel(Translation.GetString("Global_TimeLeft"), "#323f4a", 20, FontAttributes.Bold));

                    // Timer Control
                    Label participateTimeControl = ControlHelper.GetLabel(Helper.GetRemainingTime(contestDTO.ParticipationEndDate, utcTime), "#363636", 30, FontAttributes.None, "1");
                    // Same countdown marker as in the not-started branch, here counting to
                    // ParticipationEndDate.
                    stackContainer.Children.Add(participateTimeControl);
                    frame.ClassId = Convert.ToString(contestDTO.ParticipationEndDate);

                    //Start Contest Button
                    Button startContestButton = new Button() { Text = Translation.GetString("Global_EntertheContest"), Style = (Style)Application.Current.Resources["buttonStyle"], CommandParameter = contestDTO };
                    // Sign-in is checked by the handler at click time, not when the card is built.
                    startContestButton.Clicked += this.ParticipateButton_Clicked;
                    stackContainer.Children.Add(startContestButton);
                }
                else if (contestVotingOpen)
                {
                    // Participation closed
                    stackContainer.Children.Add(ControlHelper.GetLabel(Translation.GetString("Global_ParticipationEntryClosed"), "#FF5722", 16));

                    // Voting Processed Label
                    stackContainer.Children.Add(ControlHelper.GetLabel(Translation.GetString("Global_VotingTimeLeft"), "#323f4a", 20, FontAttributes.Bold));

                    //Display timer to complete processing
                    Label votingtTimeControl = ControlHelper.GetLabel(Helper.GetRemainingTime(contestDTO.VotingEndDate, utcTime), "#363636", 30, FontAttributes.None, "1");
                    // Here the timer target is VotingEndDate, so the refreshed label counts down
                    // to the end of voting.
                    frame.ClassId = Convert.ToString(contestDTO.VotingEndDate);
                    stackContainer.Children.Add(votingtTimeControl);
                    
                    //Voting Button
                    Button votingButton = new Button() { Text = Translation.GetString("Global_LowerCaseVote"), Style = (Style)Application.Current.Resources["buttonStyle"], CommandParameter = contestDTO.PKID };
                    // Opens the participant list for the contest ID held in CommandParameter.
                    votingButton.Clicked += this.ParticipantsButton_Clicked;
                    stackContainer.Children.Add(votingButton);
                }
                else
                {
                    // Participation closed
                    stackContainer.Children.Add(ControlHelper.GetLabel("Contest is closed. New contest will open soon.", "#fae952", 16));
                }

                // Closed contests leave ClassId unset, so SetContestTimer skips their frames.
                frame.Content = stackContainer;
                frameList.Add(frame);
            }
            return frameList;
        }

        /// <summary>
        /// Returns true when any item's Text contains matchString or is contained in it, and scans
        /// the whole list without stopping early. An empty matchString matches any non-empty list,
        /// because IndexOf of an empty string is 0.
        /// </summary>
        bool CheckStringExistance(List<SelectListModel> finalList, string matchString)
        {
            bool isExist = false;
            foreach (SelectListModel item in finalList)
            {
                if (item.Text.IndexOf(matchString) > -1 || matchString.IndexOf(item.Text) > -1)
                {
                    isExist = true;
                }
            }
            return isExist;
        }

        /// <summary>
        /// Add Prize Details
        /// </summary>
        public Frame AddPrizeDetails(ContestCurrencyPrizeDTO[] contestPrizeDTOs, ContestDTO contestDTO)
        {
            // Only prizes whose ContestID equals this contest's PKID are shown, in array order.
            // With none, the method returns null.
            List<ContestCurrencyPrizeDTO> currencyDTOs = contestPrizeDTOs.Where(contestPrize => contestPrize.ContestID == contestDTO.PKID).ToList();
            if (currencyDTOs != null && currencyDTOs.Count > 0)
            {
                Frame frame = new Frame()
                {
                    CornerRadius = 15,
                    Margin = 0,
                    Padding = 2,
                    BorderColor = Color.Transparent,
                    BackgroundColor = Color.FromHex("#d4e4f8")
                };
                StackLayout stackContainer = new StackLayout() { BackgroundColor = Color.Transparent, Orientation = StackOrientation.Vertical, Spacing = 0 };
                frame.Content = stackContainer;

                // The header label is added only for a positive PKID; the prize boxes are added
                // either way.
                if (contestDTO.PKID > 0)
                {
                    StackLayout titleStackLayout = new StackLayout() { Orientation = StackOrientation.Vertical, Margin = new Thickness(0, 5) };
                    // Prize Details header
                    titleStackLayout.Children.Add(new Label() { Text = Helper.TextCapitalize(Translation.GetString("Global_Prize")), TextColor = Color.FromHex("#ffffff"), FontSize = 18, HorizontalTextAlignment = TextAlignment.Center });
                    stackContainer.Children.Add(titleStackLayout);
                }

                // Prize boxes wrap onto further rows when they don't fit on one, with the spare
                // space spread around them.
                FlexLayout contentPrize = new FlexLayout()
                {
                    Margin = new Thickness(0, 0, 0, 5),
                    Wrap = Xamarin.Forms.FlexWrap.Wrap,
                    JustifyContent = Xamarin.Forms.FlexJustify.SpaceAround
                };
                foreach (ContestCurrencyPrizeDTO currencyPrize in currencyDTOs)
                {
                    Frame currencyFrame = this.GetPrizeListFrame();

                    StackLayout prizeDetailsStack = new StackLayout()
                    {
                        BackgroundColor = Color.Transparent,
                        Orientation = StackOrientation.Vertical,
                        Padding = new Thickness(0),
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        WidthRequest = 50
                    };
                    Label prizelabelFirst = new Label() { Text = Convert.ToString(currencyPrize.PrizeAmount), TextColor = Color.Black, FontSize = 14, HorizontalTextAlignment = TextAlignment.Center };
                    Label currencyFirst = new Label() { Text = currencyPrize.CurrencySymbol, TextColor = Color.Black, FontSize = 18, FontAttributes = FontAttributes.Bold, HorizontalTextAlignment = TextAlignment.Center };
                    // The currency symbol is added before the amount, so it shows on top in larger
                    // bold text.
                    prizeDetailsStack.Children.Add(currencyFirst);
                    prizeDetailsStack.Children.Add(prizelabelFirst);
                    currencyFrame.Content = prizeDetailsStack;
                    contentPrize.Children.Add(currencyFrame);
                }
                stackContainer.Children.Add(contentPrize);
                return frame;
            }
            return null;
        }
        /// <summary>
        /// Each call returns a new frame, because one view can sit in only one parent at a time.
        /// </summary>
        private Frame GetPrizeListFrame()
        {
            Frame currencyFrame = new Frame() { BorderColor = Color.Transparent, Margin = 0, Padding = 2, HorizontalOptions = LayoutOptions.CenterAndExpand };
            return currencyFrame;
        }

        /// <summary>
        /// CommandParameter must be a ContestDTO, as set in GetContestList. A signed-out user is
        /// sent to the login page, which is handed the already built participation page.
        /// </summary>
        async void ParticipateButton_Clicked(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            ContestDTO contestDTO = (ContestDTO)button.CommandParameter;
            Views.Contest.Participate participateView = new Views.Contest.Participate(contestDTO.PKID, contestDTO.ContestType);
            if (AccountHelper.IsUserAuthenticated)
            {
                await Navigation.PushAsync(participateView);
            }
            else
            {
                await Navigation.PushAsync(new Views.Account.Login(participateView));
            }
        }

        /// <summary>
        /// CommandParameter is unboxed as int, matching the PKID set on the voting button.
        /// </summary>
        async void ParticipantsButton_Clicked(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            int selectedContestID = (int)button.CommandParameter;
            await Navigation.PushAsync(new Views.Contest.ParticipantList(selectedContestID));
        }

        async void ContestDetailsButton_Clicked(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            await Navigation.PushAsync(new Views.Contest.ContestDetails((int)button.CommandParameter));
        }
    }
}
