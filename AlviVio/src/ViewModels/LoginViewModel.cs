/*
 * Builds the social sign-in buttons for a login page: the constructor fills SocialButtonList with
 * two entries, each pairing display text with an image file name.
 */
using System;
using System.Collections.ObjectModel;
using AlviVio.Common;
using AlviVio.Models;

namespace AlviVio.ViewModels
{
    public class LoginViewModel
    {
        public ObservableCollection<SocialButton> SocialButtonList = new ObservableCollection<SocialButton>();

        public LoginViewModel()
        {
            ExecuteLoadItemsCommand();
        }

        private void ExecuteLoadItemsCommand()
        {
            try
            {
                // Clearing first means a repeated load replaces the two buttons instead of adding
                // duplicates.
                SocialButtonList.Clear();

                SocialButton objSocialButton = new SocialButton { SocialText = "Facebook", SocialImage = "facebook.png" };
                SocialButtonList.Add(objSocialButton);

                objSocialButton = new SocialButton { SocialText = "Google", SocialImage = "google.png" };
                SocialButtonList.Add(objSocialButton);
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
        }
    }
}
