/*
 * Drives a spin-the-wheel reward game page. On first appearance it loads wheel segments, rules and
 * steps from the contest game services, uses the server clock to decide whether the user may spin
 * yet, and hooks up the page's canvas and button. The canvas handler builds the wheel bitmap on
 * demand (a scaled embedded image with one translated label per segment) and then draws it. Each
 * spin rotates that same bitmap by 30 degrees at a time, maps the total angle to a segment's
 * reward, records the spin time for signed-in users and navigates to the result page. Segment data
 * is loaded before the paint handler is attached, so the first paint can label every segment.
 */
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.Services;
using AlviVio.Views.Contest;
using FendeVik;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace AlviVio.ViewModels
{
    /// <summary>
    /// Holds the page, navigation and canvas captured on first appearance; the button and paint
    /// handlers rely on these being set by then.
    /// </summary>
    public class SpinWheelViewModel : BaseModel
    {
        public List<SelectListModel> GameStepList
        {
            get { return gameStepList; }
            set { gameStepList = value; OnPropertyChanged(nameof(GameStepList)); }
        }

        public List<SelectListModel> GameRuleList
        {
            get { return gameRuleList; }
            set { gameRuleList = value; OnPropertyChanged(nameof(GameRuleList)); }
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


        /// <summary>
        /// Starts true so the spin button shows until the cooldown check in OnAppearing decides
        /// otherwise.
        /// </summary>
        private bool isSpinWheelButtonVisible = true;



        private bool isRewardBoxVisible;


        private bool isRedeemVoteVisible;
        public bool IsRedeemVoteVisible
        {
            get { return isRedeemVoteVisible; }
            set { isRedeemVoteVisible = value; OnPropertyChanged(nameof(IsRedeemVoteVisible)); }
        }

        private bool isLoadingShown;
        public bool IsLoadingShown
        {
            get { return isLoadingShown; }
            set { isLoadingShown = value; OnPropertyChanged(nameof(IsLoadingShown)); }
        }

        private List<SelectListModel> gameStepList = new List<SelectListModel>();
        private List<SelectListModel> gameRuleList = new List<SelectListModel>();
        public GameStepDTO[] GameSteps { get; set; }
        public GameRuleDTO[] GameRules { get; set; }

        private DateTime adViewTime = DateTime.MinValue;

        public bool IsSpinWheelButtonVisible
        {
            get { return isSpinWheelButtonVisible; }
            set { isSpinWheelButtonVisible = value; OnPropertyChanged(nameof(IsSpinWheelButtonVisible)); }
        }

        public bool IsRewardBoxVisible
        {
            get { return isRewardBoxVisible; }
            set { isRewardBoxVisible = value; OnPropertyChanged(nameof(IsRewardBoxVisible)); }
        }

        private string alreadyPlayedMessage2;
        public string AlreadyPlayedMessage2
        {
            get { return alreadyPlayedMessage2; }
            set { alreadyPlayedMessage2 = value; OnPropertyChanged(nameof(AlreadyPlayedMessage2)); }
        }

        private string voteBalanceText;
        public string VoteBalanceText
        {
            get { return voteBalanceText; }
            set { voteBalanceText = value; OnPropertyChanged(nameof(VoteBalanceText)); }
        }

        public INavigation Navigation { get; set; }

        public Page CurrentPage { get; set; }


        /// <summary>
        /// Only raised above zero when the stored reward total is positive; the click handler uses
        /// it to send users holding more than 200 votes to redemption.
        /// </summary>
        public int VoteBalance { get; set; }

        /// <summary>
        /// Current wheel image: null until the first paint builds it, then replaced by a freshly
        /// rotated copy on every spin step.
        /// </summary>
        private SKBitmap resourceBitmap;
        private SKCanvasView canvasView;
        /// <summary>
        /// Wheel segments in server order; the spin result indexes into this array and the label
        /// pass draws one label per entry in the same order, so the order fixes which slice shows
        /// which reward.
        /// </summary>
        private GameSpinWheelSegmentDTO[] gameSpinWheelSegmentDTOList;

        /// <summary>
        /// Only fetched for signed-in users; stays null otherwise, which lets the cooldown check
        /// show the spin button.
        /// </summary>
        private UserGameRewardDTO userGameRewardDTO;

        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                // Loads only while no rules are held, so returning to the page reuses what was
                // loaded and does not attach the handlers a second time; if the service returns no
                // rules, the load runs again on the next appearance.
                if (GameRules == null || (GameRules != null && GameRules.Length == 0))
                {
                    IsBusy = true;
                    SpinWheel spinWheelPage = (SpinWheel)sender;
                    CurrentPage = spinWheelPage;
                    Navigation = spinWheelPage.Navigation;

                    gameSpinWheelSegmentDTOList = await ContestGameServiceAsync.GetAllGameSpinWheelSegments();


                    List<SelectListModel> selectListModels;
                    GameRuleDTO[] gameRuleDTOs = await ContestGameServiceAsync.GetAllGameRules();
                    GameRules = gameRuleDTOs;

                    GameStepDTO[] gameStepDTOs = await ContestGameServiceAsync.GetAllGameSteps();
                    GameSteps = gameStepDTOs;

                    selectListModels = new List<SelectListModel>();
                    GameRuleList = new List<SelectListModel>();
                    // Inactive rules are dropped; the rest are translated by their translation ID
                    // with the title as input, then passed through the threshold placeholder
                    // replacement.
                    foreach (GameRuleDTO gameRuleDTO in GameRules)
                    {
                        if (gameRuleDTO.Active)
                        {
                            string gameRule = Translation.GetMultiLangString(gameRuleDTO.MultiLangTranslationID, gameRuleDTO.RuleTitle);
                            selectListModels.Add(new SelectListModel
                            {
                                Text = Helper.ReplaceSpinWheelGameThresholdThreshold(gameRule)
                            });
                        }
                    }
                    // Assigned as a whole list so the property setter raises the change for the
                    // bound view.
                    GameRuleList = selectListModels;

                    selectListModels = new List<SelectListModel>();
                    foreach (GameStepDTO gameStepDTO in GameSteps)
                    {
                        if (gameStepDTO.Active)
                        {
                            string gameRule = Translation.GetMultiLangString(gameStepDTO.MultiLangTranslationID, gameStepDTO.StepTitle);
                            selectListModels.Add(new SelectListModel
                            {
                                Text = Helper.ReplaceSpinWheelGameThresholdThreshold(gameRule)
                            });
                        }
                    }
                    GameStepList = selectListModels;


                    if (AccountHelper.IsUserAuthenticated)
                    {
                        userGameRewardDTO = await ContestGameServiceAsync.GetUserGameRewardsByUserID(AccountHelper.CurrentUser.PKID);
                    }

                    // Cooldown is judged against the server's UTC time, not the device clock.
                    DateTime dateTimeUTCNow = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();

                    // A positive value from GetRewardVoteTime means the wait since the last spin
                    // is not over: the button hides and the same number goes into the message.
                    if (userGameRewardDTO != null && Helper.GetRewardVoteTime(userGameRewardDTO.SpinWheelTime, dateTimeUTCNow) > 0)
                    {
                        IsSpinWheelButtonVisible = false;
                        AlreadyPlayedMessage2 = String.Format(Translation.GetString("PlayAndWin_AlreadyPlayedMessage2"), Helper.GetRewardVoteTime(userGameRewardDTO.SpinWheelTime, dateTimeUTCNow));
                    }
                    else
                    {
                        IsSpinWheelButtonVisible = true;
                    }

                    // Guests get no reward box; signed-in users see their balance, which stays 0
                    // when there is no reward record or its total is not positive.
                    if (AccountHelper.IsUserAuthenticated)
                    {
                        IsRewardBoxVisible = true;

                        int voteBalance = 0;
                        if (userGameRewardDTO != null)
                        {
                            if (userGameRewardDTO.RewardTotal > 0)
                            {
                                voteBalance = userGameRewardDTO.RewardTotal;
                                VoteBalance = voteBalance;
                            }
                        }
                        VoteBalanceText = String.Format("{0} : {1}", Translation.GetString("Global_VoteBalance"), voteBalance);

                        // The redeem option only appears with a positive balance.
                        if (voteBalance > 0)
                        {
                            IsRedeemVoteVisible = true;
                        }
                    }

                    // Handlers are attached only after the segments are loaded, because the first
                    // paint calls GetBitMap, which labels each segment.
                    canvasView = spinWheelPage.FindByName<SKCanvasView>("canvasView");
                    canvasView.PaintSurface += CanvasView_PaintSurface;
                    spinWheelPage.FindByName<Button>("spinWheelButton").Clicked += SpinWheelButton_Clicked;

                    // Forces the first paint, which builds the bitmap and then triggers another
                    // paint that draws it.
                    canvasView.InvalidateSurface();
                }
            }
            catch (Exception ex)
            {
                // Any failure during loading is only logged; the finally block still clears the
                // busy flag.
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        private async void SpinWheelButton_Clicked(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            try
            {
                // Signed-in users holding over 200 votes are offered redemption instead of a spin;
                // either answer ends the click without spinning.
                if (AccountHelper.IsUserAuthenticated && VoteBalance > 200)
                {
                    string enoughVoteMsg = String.Format(Translation.GetString("Global_SpinWheelEnoughVoteMsg"), VoteBalance);
                    bool answer = await CurrentPage.DisplayAlert(Translation.GetString("Global_Alert"), enoughVoteMsg, Translation.GetString("Global_RedeemNow"), Translation.GetString("Global_Cancel"));
                    if (answer)
                    {
                        await Navigation.PushAsync(new RedeemVote());
                        // Removing the wheel page after pushing the new one keeps it out of the
                        // back stack.
                        Navigation.RemovePage(CurrentPage);
                    }

                    return;
                }

                // Disabled for the whole animation so spins cannot overlap; the finally block
                // re-enables it even on failure.
                button.IsEnabled = false;

                Random random = new Random();
                int degree = random.Next(0, 360);
                int finalDegree = 0;

                // Runs 100 + degree steps of 30 degrees each, so finalDegree is always a multiple
                // of 30. For degree 10 that is 110 steps and 3300 degrees in total, which leaves
                // 60 after the modulo.
                for (int loopCount = 1; loopCount <= (100 + degree); loopCount++)
                {
                    finalDegree += 30;
                    RotateBitmap(30);
                    await Task.Delay(1);
                }   

                IsLoadingShown = true;
                int finalVoteEarn = 0;
                // The angle is reduced to one turn and measured in 45-degree slices: 60 gives
                // 1.33, which falls in the (1, 2] branch and pays segment 4. Because the angle is
                // a multiple of 30, the value runs from 0 to 7.33 and always matches a branch.
                double rotatedDegree = finalDegree % 360;
                double rotatedDegreeVal = rotatedDegree / 45.0;

                // Slices count down from index 5 to 0, then wrap to 7 and 6; the segment array
                // needs at least eight entries, or the indexing throws and the catch logs it.
                if (rotatedDegreeVal >= 0 && rotatedDegreeVal <= 1)
                {
                    finalVoteEarn = gameSpinWheelSegmentDTOList[5].RewardValue;
                }
                else if (rotatedDegreeVal > 1 && rotatedDegreeVal <= 2)
                {
                    finalVoteEarn = gameSpinWheelSegmentDTOList[4].RewardValue;
                }
                else if (rotatedDegreeVal > 2 && rotatedDegreeVal <= 3)
                {
                    finalVoteEarn = gameSpinWheelSegmentDTOList[3].RewardValue;
                }
                else if (rotatedDegreeVal > 3 && rotatedDegreeVal <= 4)
                {
                    finalVoteEarn = gameSpinWheelSegmentDTOList[2].RewardValue;
                }
                else if (rotatedDegreeVal > 4 && rotatedDegreeVal <= 5)
                {
                    finalVoteEarn = gameSpinWheelSegmentDTOList[1].RewardValue;
                }
                else if (rotatedDegreeVal > 5 && rotatedDegreeVal <= 6)
                {
                    finalVoteEarn = gameSpinWheelSegmentDTOList[0].RewardValue;
                }
                else if (rotatedDegreeVal > 6 && rotatedDegreeVal <= 7)
                {
                    finalVoteEarn = gameSpinWheelSegmentDTOList[7].RewardValue;
                }

                else if (rotatedDegreeVal > 7 && rotatedDegreeVal <= 8)
                {
                    finalVoteEarn = gameSpinWheelSegmentDTOList[6].RewardValue;
                }

                // Only signed-in users get their spin time stored, taken from the server clock;
                // the next appearance measures the cooldown from it. RewardTotal is sent as 0.
                if (AccountHelper.IsUserAuthenticated)
                {
                    DateTime dateTimeUTCNow = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();

                    await ContestGameServiceAsync.InsertUpdateUserGameRewards(new UserGameRewardDTO
                    {
                        UserID = AccountHelper.CurrentUser.PKID,
                        RewardTotal = 0,
                        SpinWheelTime = dateTimeUTCNow
                    });
                }
                // Keeps the loading indicator up for three seconds before showing the result page
                // with the reward won.
                await Task.Delay(3000);
                await Navigation.PushAsync(new PlayAndWinResult(finalVoteEarn));
                Navigation.RemovePage(CurrentPage);
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                button.IsEnabled = true;
                IsLoadingShown = false;
            } 
        }


        /// <summary>
        /// Draws the current wheel into a new bitmap of the same size, rotated about its centre by
        /// the given angle, then swaps it in. Rotations build on the same image, so the 30-degree
        /// steps add up just as finalDegree does.
        /// </summary>
        void RotateBitmap(double angle)
        {
            var width = resourceBitmap.Width;
            var height = resourceBitmap.Height;
            var newWidth = width;
            var newHeight = height;
            var rotated = new SKBitmap(newWidth, newHeight);

            using (var surface = new SKCanvas(rotated))
            {
                surface.Clear();
                // Moves the origin to the centre, rotates, then shifts back by half the source
                // size so the image turns about its middle.
                surface.Translate(newWidth / 2, newHeight / 2);
                surface.RotateDegrees((float)angle);
                surface.Translate(-width / 2, -height / 2);
                surface.DrawBitmap(resourceBitmap, new SKPoint());
            }

            canvasView.InvalidateSurface();
            // The replaced bitmap is disposed once swapped out, so only the newest copy is kept.
            var previous = resourceBitmap;
            resourceBitmap = rotated;
            previous.Dispose();
        }

        /// <summary>
        /// On the first paint there is no bitmap yet, so it builds one and draws nothing;
        /// GetBitMap's own invalidation triggers the next paint, which draws it.
        /// </summary>
        void CanvasView_PaintSurface(object sender, SKPaintSurfaceEventArgs args)
        {
            SKImageInfo info = args.Info;
            SKSurface surface = args.Surface;
            SKCanvas canvas = surface.Canvas;

            canvas.Clear();


            
            if (resourceBitmap != null)
            {
                // Centres the wheel horizontally and pins it to the top; the gap is halved in
                // integer arithmetic, so an odd gap loses half a pixel.
                float x = (info.Width - resourceBitmap.Width) / 2;
                canvas.DrawBitmap(resourceBitmap, x, 0);
            }
            else
            {
                GetBitMap();
            }
        }

        /// <summary>
        /// Builds the wheel image: decodes the embedded wheel picture, scales it by 1.5 into a new
        /// bitmap, writes one translated title per segment, then stores the result as the current
        /// bitmap and asks for a repaint.
        /// </summary>
        private void GetBitMap()
        {

            float ratio =1.5f;
            var bitmap = new SKBitmap();
            float x = 300;

            var assembly = GetType().GetTypeInfo().Assembly;
            string resourceID = "AlviVio.Images.gamewheel.png";
            using (var stream = assembly.GetManifestResourceStream(resourceID))
            {
                bitmap = SKBitmap.Decode(stream);
            }

            var sized = new SKBitmap((int)Math.Round(bitmap.Width * ratio),
                             (int)Math.Round(bitmap.Height * ratio),
                             bitmap.ColorType, bitmap.AlphaType);

            var sizedCanvas = new SKCanvas(sized);
            // The scale matrix applies only while drawing the source image; it is reset so the
            // labels are placed in the enlarged bitmap's own pixels.
            sizedCanvas.SetMatrix(SKMatrix.MakeScale(ratio, ratio));
            sizedCanvas.DrawBitmap(bitmap, 0, 0);
            sizedCanvas.ResetMatrix();


            SKTypeface typeface = SKTypeface.FromFamilyName(
                                    "Arial", SKTypefaceStyle.Bold);

            using (SKPaint paintWhiteText = new SKPaint
            {
                Typeface = typeface,
                Color = SKColors.Black,
                TextSize = 35
            })
            {
                
                float textX = x;
                float textY = sized.Height / 2;
                SKRect textBounds = new SKRect();
                // The bounds of a sample word give a baseline that centres text vertically on
                // textY: y = textY - height/2 - top, where top is negative for glyphs above the
                // baseline.
                paintWhiteText.MeasureText("Hello", ref textBounds);
                float y = textY - textBounds.Height / 2 - textBounds.Top;
                // The first label is rotated 22.5 degrees and each later one 45 more (67.5, 112.5
                // and so on), which puts labels in the middle of 45-degree slices. Every label is
                // rotated about the point (300, half the height) and drawn 80 pixels to its right.
                float d = 22.5f;
                // Make the text overlay
                foreach(var seg in gameSpinWheelSegmentDTOList)
                {

                    string txt = Translation.GetMultiLangString(seg.MultiLangTranslationID, seg.Title);
                    // Save and Restore keep each label's rotation from adding to the next one.
                    sizedCanvas.Save();
                    sizedCanvas.RotateDegrees(d, textX, textY);
                    sizedCanvas.DrawText(txt, textX + 80, y, paintWhiteText);
                    sizedCanvas.Restore();

                    d = d + 45;
                }
        }


        

            sizedCanvas.Flush();

            // Setting this before invalidating means the next paint draws the wheel instead of
            // building it again.
            resourceBitmap = sized;

            canvasView.InvalidateSurface();

        }





    }



}
