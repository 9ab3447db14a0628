using System;
using AlviVio.Common;
using System.IO;
using AlviVio.Views.Contest;

namespace AlviVio.ViewModels
{
    /// <summary>
    /// Defines the <see cref="PlayAndWinResultViewModel" />
    /// </summary>
    public class PlayAndWinResultViewModel : Models.BaseModel
    {     
        

        /// <summary>
        /// Defines the isBusy
        /// </summary>
        private bool isBusy;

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
        /// Defines the isRewardWon
        /// </summary>
        private bool isRewardWon = true;

        /// <summary>
        /// Gets or sets a value indicating whether IsRewardWon
        /// </summary>
        public bool IsRewardWon
        {
            get
            {
                return isRewardWon;
            }
            set
            {
                isRewardWon = value;
                OnPropertyChanged(nameof(IsRewardWon));
            }
        }

        /// <summary>
        /// Defines the winImageURL
        /// </summary>
        private string winImageURL;

        /// <summary>
        /// Gets or sets the WinImageURL
        /// </summary>
        public string WinImageURL
        {
            get
            {
                return winImageURL;
            }
            set
            {
                winImageURL = value;
                OnPropertyChanged(nameof(WinImageURL));
            }
        }

        /// <summary>
        /// Defines the gameWinningText
        /// </summary>
        private string gameWinningText;

        /// <summary>
        /// Gets or sets the GameWinningText
        /// </summary>
        public string GameWinningText
        {
            get
            {
                return gameWinningText;
            }
            set
            {
                gameWinningText = value;
                OnPropertyChanged(nameof(GameWinningText));
            }
        }

        /// <summary>
        /// Defines the noWinningText
        /// </summary>
        private string noWinningText;

        /// <summary>
        /// Gets or sets the NoWinningText
        /// </summary>
        public string NoWinningText
        {
            get
            {
                return noWinningText;
            }
            set
            {
                noWinningText = value;
                OnPropertyChanged(nameof(NoWinningText));
            }
        }
        /// <summary>
        /// Defines the cliamButtonText
        /// </summary>
        private string cliamButtonText;
        
        /// <summary>
        /// Gets or sets the CliamButtonText
        /// </summary>
        public string CliamButtonText
        {
            get
            {
                return cliamButtonText;
            }
            set
            {
                cliamButtonText = value;
                // The name is raised as a string literal, not nameof. A rename of the property
                // must update it by hand, or bindings stop refreshing.
                OnPropertyChanged("CliamButtonText");
            }
        }  

        /// <summary>
        /// Defines the <see cref="CurrentPageOnAppearing" />
        /// </summary>
        /// <param name="sender">Defines the sender</param>
        /// <param name="eventArgs">Defines the eventArgs</param>
        protected override void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                IsBusy = true;
                // The cast throws InvalidCastException for any other page type. The catch only
                // logs it, and finally still clears IsBusy.
                var page = (PlayAndWinResult)sender;

                // Zero and negative reward counts both take the no-win branch.
                if (page.RewardVotes > 0)
                {
                    // The field starts as true, so both branches set it explicitly to reflect the
                    // current result.
                    IsRewardWon = true;

                    // Path.Combine only joins the two parts; the forward slashes inside the
                    // relative part stay as written.
                    WinImageURL = Path.Combine(Helper.DefaultAppPath, "Images/Wheel/win-trophy.gif");

                    // Example: 5 reward votes gives the localized win text followed by " : 5".
                    GameWinningText = string.Format("{0} : {1}", Translation.GetString("PlayAndWin_Win"), page.RewardVotes);
                    
                    // If the user already login 
                    if(AccountHelper.IsUserAuthenticated) {
                        // The button wording follows the login state at the moment the page
                        // appears. It is recomputed only on the next appearance.
                        CliamButtonText = Translation.GetString("PlayAndWin_ClaimYourVotes");
                    } else {
                        CliamButtonText = Translation.GetString("PlayAndWin_LoginClaimYourVotes");
                    }
                }
                else
                {
                    IsRewardWon = false;
                    // The text always ends in a literal 0, not the reward value. GameWinningText
                    // and CliamButtonText keep whatever an earlier appearance set.
                    NoWinningText = string.Format("{0} : 0", Translation.GetString("PlayAndWin_NoWin"));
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
