/*
 * Handles social sign-in on a login page. Each button disables the buttons, starts a spinner and
 * passes a callback to a platform login service obtained from DependencyService. The callback
 * looks up the server account, by Facebook id or by Google email. If there is none, it registers
 * one and reads it back, then marks that user as logged in. Next it assigns any pending vote
 * reward kept in application properties. Last, it replaces the app's main page with a MainPage
 * whose detail shows navigationPage, or a new HomePage when none was given.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlviVio.Services;
using AlviVio.Common;
using AlviVio.Enum;
using FendeVik;
using Xamarin.Forms.Internals;

namespace AlviVio.Views.Account
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class Login : ContentPage
    {
        /// <summary>
        /// Page to show after sign-in. It stays null with the parameterless constructor, and the
        /// callbacks then create a HomePage and store it here.
        /// </summary>
        public Page navigationPage;
        public Login()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lets a caller send the user back to a chosen page once sign-in succeeds.
        /// </summary>
        public Login(Page redirectPage)
        {
            navigationPage = redirectPage;
            InitializeComponent();
        }

        /// <summary>
        /// The buttons stay disabled and the spinner runs until OnFacebookLoginComplete reaches its
        /// end. That method catches every exception, so it always resets them.
        /// </summary>
        private void facebookLoginButton_Clicked(object sender, System.EventArgs e)
        {
            buttonContainer.IsEnabled = false;
            loadingCircle.IsRunning = true;
            var fbManager = DependencyService.Get<IFacebookManager>();
            // The platform manager calls back with the Facebook user and a message. The message
            // argument is not read.
            fbManager.Login(OnFacebookLoginComplete);
        }

        /// <summary>
        /// Declared async void, so exceptions cannot reach any caller. The outer try logs them, so
        /// the UI reset at the bottom still runs.
        /// </summary>
        async void OnFacebookLoginComplete(AlviVio.Models.FacebookUser facebookUser, string message)
        {
            try
            {
                // A null user or a blank Id is treated as a failed or cancelled sign-in, and only
                // a short message is shown.
                if (facebookUser != null && !string.IsNullOrWhiteSpace(facebookUser.Id))
                {
                    //Exceutes When Facebook Authentication is Successful
                    var authenticatedUser = await UserAccountAsync.GetUserAccountByUniqueIdentifier(facebookUser.Id);
                    // Uses server time, not the device clock, and only as RegisteredOn for a newly
                    // created account.
                    var serverDateTime = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();
                    if (authenticatedUser == null)
                    {
                        // A first-time Facebook user gets the "User" role and is marked active and
                        // verified, but EmailVerified stays false.
                        authenticatedUser = new FendeVik.UserAccountDTO();
                        authenticatedUser.UniqueIdentifier = facebookUser.Id;
                        authenticatedUser.Email = facebookUser.Email;
                        authenticatedUser.FirstName = facebookUser.FirstName;
                        authenticatedUser.Role = "User";
                        authenticatedUser.Active = true;
                        authenticatedUser.Verified = true;
                        authenticatedUser.LoginProvider = "Facebook";
                        authenticatedUser.RegisteredOn = serverDateTime;
                        authenticatedUser.EmailVerified = false;
                        try
                        {
                            // If the profile picture download or upload fails, the error is logged
                            // and registration continues without ProfileImagePath.
                            var uploadedUrl = await ContestFileServiceAsync.UploadFile(ImageHelper.GetImageBytesFromURL(new Uri("https://graph.facebook.com/" + facebookUser.Id + "/picture?type=large")), int.MinValue);
                            authenticatedUser.ProfileImagePath = uploadedUrl;
                        }
                        catch (Exception x)
                        {
                            ExceptionHelper.LogException(x);
                        }
                        await UserAccountAsync.RegisterUser(authenticatedUser);
                        // Reads the account back after registering so it carries server-assigned
                        // fields such as PKID, which the reward step needs. If this still returns
                        // null, sign-in silently ends and only the buttons re-enable.
                        authenticatedUser = await UserAccountAsync.GetUserAccountByUniqueIdentifier(facebookUser.Id);
                    }
                    if (authenticatedUser != null)
                    {
                        //Store User Session Object in Variable
                        AccountHelper.SetLoggedInUser(authenticatedUser);
                        // Code for assigning game rewards on login
                        try
                        {
                            // The key may exist while holding null, so both checks are needed
                            // before reading it.
                            if (Xamarin.Forms.Application.Current.Properties.ContainsKey("RewardVotes") && Xamarin.Forms.Application.Current.Properties["RewardVotes"] != null)
                            {
                                FendeVik.UserGameRewardDTO userGameRewardsByUserID = await ContestGameServiceAsync.GetUserGameRewardsByUserID(authenticatedUser.PKID);
                                // Votes are assigned only when the user has no reward record, or
                                // its PKID is 0 or below. For example, a record with PKID 12 skips
                                // AssignRewards, but the key is still removed.
                                if (userGameRewardsByUserID == null || userGameRewardsByUserID != null && userGameRewardsByUserID.PKID <= 0)
                                {
                                    await ContestGameServiceAsync.AssignRewards(new FendeVik.AssignRewardDTO()
                                    {
                                        UserID = authenticatedUser.PKID,
                                        RewardVotes = Convert.ToInt32(Xamarin.Forms.Application.Current.Properties["RewardVotes"]),
                                        RewardType = (short)ContestEnum.GameRewardType.VOTE
                                    });
                                }
                                // Removing the key stops the same votes from being offered on a
                                // later sign-in. If AssignRewards or Convert.ToInt32 throws first,
                                // this line is skipped and the key remains.
                                Xamarin.Forms.Application.Current.Properties.Remove("RewardVotes");
                            }
                        }
                       catch(Exception ex)
                        {
                            // Reward errors are logged and do not block navigation into the app.
                            ExceptionHelper.LogException(ex);
                        }
                        if (navigationPage == null)
                        {
                            navigationPage = new global::AlviVio.Views.HomePage();
                        }
                        // Replacing Application.Current.MainPage drops this login page from the
                        // navigation stack.
                        MainPage mainPage = new MainPage() { Detail = new NavigationPage(navigationPage) };
                        Xamarin.Forms.Application.Current.MainPage = mainPage;
                    }

                }
                else
                {
                    //Execute When User is not Authenticated
                    DependencyService.Get<IAppService>().ShowMessageShort("User is not authenticated");
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            // Reached after success, after a failed sign-in message, and after any logged
            // exception.
            buttonContainer.IsEnabled = true;
            loadingCircle.IsRunning = false;
        }

        /// <summary>
        /// Google counterpart of the Facebook button. It uses the same disable-and-spin pattern,
        /// with OnLoginComplete restoring the UI.
        /// </summary>
        private void googleLoginButton_Clicked(object sender, System.EventArgs e)
        {
            buttonContainer.IsEnabled = false;
            loadingCircle.IsRunning = true;
            var googleManager = DependencyService.Get<IGoogleManager>();
            googleManager.Login(OnLoginComplete);
        }

        /// <summary>
        /// Runs the same steps as OnFacebookLoginComplete, but identifies the user by email and
        /// provider "Google" instead of an id.
        /// </summary>
        async void OnLoginComplete(AlviVio.Models.GoogleUser googleUser, string message)
        {
            try
            {
                // An empty or whitespace email counts as an unauthenticated result, because email
                // is the lookup key here.
                if (googleUser != null && !string.IsNullOrWhiteSpace(googleUser.Email))
                {
                    //Exceutes When Google Authentication is Successful
                    var authenticatedUser = await UserAccountAsync.GetUserAccountByEmailOrMobile(googleUser.Email, null, "Google");
                    // Server time is used only for RegisteredOn when a new account is created.
                    var serverDateTime = await ContestFrameWorkServiceAsync.GetDateTimeUTCNow();
                    if (authenticatedUser == null)
                    {
                        authenticatedUser = new FendeVik.UserAccountDTO();
                        authenticatedUser.Email = googleUser.Email;
                        authenticatedUser.FirstName = googleUser.Name;
                        authenticatedUser.Role = "User";
                        authenticatedUser.Active = true;
                        authenticatedUser.Verified = true;
                        authenticatedUser.LoginProvider = "Google";
                        authenticatedUser.RegisteredOn = serverDateTime;
                        // Unlike the Facebook path, the email from Google is recorded as verified,
                        // and no UniqueIdentifier is set.
                        authenticatedUser.EmailVerified = true;
                        try
                        {
                            // The picture is optional. Without it, no upload is attempted and
                            // ProfileImagePath stays unset.
                            if (googleUser.Picture != null)
                            {
                                var uploadedUrl = await ContestFileServiceAsync.UploadFile(ImageHelper.GetImageBytesFromURL(googleUser.Picture), int.MinValue);
                                authenticatedUser.ProfileImagePath = uploadedUrl;
                            }
                        }
                        catch (Exception x)
                        {
                            ExceptionHelper.LogException(x);
                        }
                        await UserAccountAsync.RegisterUser(authenticatedUser);
                        // Re-reads the account by the same email and provider so it has its
                        // server-assigned PKID.
                        authenticatedUser = await UserAccountAsync.GetUserAccountByEmailOrMobile(googleUser.Email, null, "Google");
                    }

                    if (authenticatedUser != null)
                    {
                        //Store User Session Object in Variable
                        AccountHelper.SetLoggedInUser(authenticatedUser);
                        // Code for assigning game rewards on login
                        try
                        {
                            // Same pending-vote check as the Facebook path, against the same
                            // "RewardVotes" property.
                            if (Xamarin.Forms.Application.Current.Properties.ContainsKey("RewardVotes") && Xamarin.Forms.Application.Current.Properties["RewardVotes"] != null)
                            {
                                var userGameRewardsByUserID = await ContestGameServiceAsync.GetUserGameRewardsByUserID(authenticatedUser.PKID);
                                // Skips assignment when a reward record with a positive PKID
                                // already exists.
                                if (userGameRewardsByUserID == null || userGameRewardsByUserID != null && userGameRewardsByUserID.PKID <= 0)
                                {
                                    await ContestGameServiceAsync.AssignRewards(new FendeVik.AssignRewardDTO()
                                    {
                                        UserID = authenticatedUser.PKID,
                                        RewardVotes = Convert.ToInt32(Xamarin.Forms.Application.Current.Properties["RewardVotes"]),
                                        RewardType = (short)ContestEnum.GameRewardType.VOTE
                                    });
                                }
                                // Cleared after handling, unless an earlier call threw inside this
                                // try.
                                Xamarin.Forms.Application.Current.Properties.Remove("RewardVotes");
                            }
                        }
                        catch(Exception ex)
                        {
                            ExceptionHelper.LogException(ex);
                        }
                        // Falls back to HomePage when no redirect page was passed in.
                        if (navigationPage == null)
                        {
                            navigationPage = new global::AlviVio.Views.HomePage();
                        }
                        MainPage mainPage = new MainPage() { Detail = new NavigationPage(navigationPage) };
                        Xamarin.Forms.Application.Current.MainPage = mainPage;
                    }

                }
                else
                {
                    //Execute When User is not Authenticated
                    DependencyService.Get<IAppService>().ShowMessageShort("User is not authenticated");
                }
            }
            catch (Exception ex)
            {
                // Catches lookup, registration and navigation errors, so the UI reset below always
                // runs.
                ExceptionHelper.LogException(ex);
            }
            buttonContainer.IsEnabled = true;
            loadingCircle.IsRunning = false;
        }
    }
}
