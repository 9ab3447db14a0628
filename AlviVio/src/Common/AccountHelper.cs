/*
 * Keeps the signed-in user's account in the persistent Application.Current.Properties store under
 * the key "UserAccount". A static copy of the serialized string means the store is read only when
 * that copy is empty. CurrentUser deserializes that string on each access, and
 * IsUserAuthenticated, IsAdmin, the first-letter property and the referral code are all derived
 * from it. SetLoggedInUser writes both copies, and LogOutUser removes them when the key is
 * present. Referral codes turn a user ID into letters one digit at a time, and GetUserIDByCode
 * runs the same digit-to-letter table backwards.
 */
using System;
using FendeVik;
using Xamarin.Forms;

namespace AlviVio.Common
{
    public static class AccountHelper
    {
        #region public/private Properties
        /// <summary>
        /// Serialized user account held in memory. When it is null or blank, CurrentUser falls back
        /// to reading the persisted property.
        /// </summary>
        private static string CurrentUserData { get; set; }
        /// <summary>
        /// True when CurrentUser yields a non-null account, so a stored value that fails to
        /// deserialize counts as signed out.
        /// </summary>
        public static bool IsUserAuthenticated
        {
            get
            {
                bool result = false;
                if (AccountHelper.CurrentUser != null)
                {
                    result = true;
                }
                return result;
            }
        }
        public static bool IsAdmin
        {
            get
            {
                bool result = false;
                // Role is compared after ToLower, so "Admin" or "ADMIN" also pass. A null or blank
                // role gives false before ToLower is reached.
                if (AccountHelper.CurrentUser != null && !string.IsNullOrWhiteSpace(AccountHelper.CurrentUser.Role) && AccountHelper.CurrentUser.Role.ToLower() == "admin")
                {
                    result = true;
                }
                return result;
            }
        }
        public static UserAccountDTO CurrentUser
        {
            get
            {
                UserAccountDTO user = null;
                try
                {
                    // The persisted property is read only when the in-memory copy is empty, as it
                    // is after app start before any SetLoggedInUser call.
                    if (string.IsNullOrWhiteSpace(CurrentUserData))
                    {
                        if (Application.Current.Properties.ContainsKey("UserAccount") && Application.Current.Properties["UserAccount"] != null)
                            CurrentUserData = Convert.ToString(Application.Current.Properties["UserAccount"]);
                    }
                    if (!string.IsNullOrWhiteSpace(CurrentUserData))
                    {
                        // A new object is deserialized on every get, so changes made to a returned
                        // instance are not kept unless it is passed back to SetLoggedInUser.
                        user = (UserAccountDTO)Helper.Deserialize(CurrentUserData, typeof(UserAccountDTO));
                    }
                }
                catch (Exception exception)
                {
                    // Any failure, such as stored text that no longer deserializes, is logged and
                    // yields null, so callers see no user rather than an exception.
                    ExceptionHelper.LogException(exception);
                }
                return user;
            }
        }
        /// <summary>
        /// Returns the uppercased first character of FirstName, or an empty string when nobody is
        /// signed in.
        /// </summary>
        public static string CurrentUserNameFirstLetter
        {
            get
            {
                UserAccountDTO user = AccountHelper.CurrentUser;
                if (user != null)
                {
                    return user.FirstName.Substring(0, 1).ToUpper();
                }
                return string.Empty;
            }
        }
        #endregion
        #region Methods
        public static void SetLoggedInUser(UserAccountDTO userAccountDTO)
        {
            try
            {
                // The account is serialized once, and the same string goes to the persisted store
                // and to the in-memory copy, keeping both in step for later CurrentUser reads.
                // Errors are logged rather than thrown.
                string userAccountData = Helper.GetXMLStringByObject(userAccountDTO);
                Application.Current.Properties["UserAccount"] = userAccountData;
                CurrentUserData = userAccountData;
            }
            catch(Exception exception)
            {
                ExceptionHelper.LogException(exception);
            }
        }
        public static void LogOutUser()
        {
            try
            {
                // Only when the key is present are the stored entry, the in-memory copy and the
                // cached notification count cleared. After that, CurrentUser returns null.
                if (Application.Current.Properties.ContainsKey("UserAccount"))
                {
                    Application.Current.Properties.Remove("UserAccount");
                    CurrentUserData = null;
                    CacheHelper.NotificationCount = null;
                }
            }
            catch(Exception exception)
            {
                ExceptionHelper.LogException(exception);
            }
        }
        public static string GetReferralCode()
        {
            string code = string.Empty;
            if (IsUserAuthenticated)
            {
                // The code is the prefix "alvivio" plus the letters for the user's PKID,
                // uppercased at return. For PKID 12 the result is "ALVIVIOUN". Signed-out callers
                // get an empty string.
                code = (string.Format("alvivio{0}", GetCodeByUserID(CurrentUser.PKID)));
            }
            return code.ToUpper();
        }
        /// <summary>
        /// Maps each decimal digit of the ID to one letter through a fixed table. Characters with
        /// no case, such as the minus sign of a negative ID, are dropped, so -5 and 5 give the same
        /// code.
        /// </summary>
        private static string GetCodeByUserID(int userID)
        {
            string code = string.Empty;
            foreach (char character in userID.ToString().ToCharArray())
            {
                switch(character.ToString())
                {
                    case "0":
                        code += "s";
                        break;
                    case "1":
                        code += "u";
                        break;
                    case "2":
                        code += "n";
                        break;
                    case "3":
                        code += "i";
                        break;
                    case "4":
                        code += "l";
                        break;
                    case "5":
                        code += "k";
                        break;
                    case "6":
                        code += "m";
                        break;
                    case "7":
                        code += "a";
                        break;
                    case "8":
                        code += "r";
                        break;
                    case "9":
                        code += "z";
                        break;
                }
            }
            return code;
        }
        /// <summary>
        /// Reverses GetReferralCode: it lowercases the code, strips every "alvivio", maps each
        /// known letter back to its digit, skips any other character, then parses the digits.
        /// "ALVIVIOUN" becomes "un", then "12", then 12.
        /// </summary>
        public static int GetUserIDByCode(string code)
        {
            int userID = 0;
            string userKey = string.Empty;
            // code must not be null, since ToLower runs here outside the try block.
            code = code.ToLower().Replace("alvivio", "");
            foreach (char character in code.ToCharArray())
            {
                switch(character.ToString())
                {
                    case "s":
                        userKey += "0";
                        break;
                    case "u":
                        userKey += "1";
                        break;
                    case "n":
                        userKey += "2";
                        break;
                    case "i":
                        userKey += "3";
                        break;
                    case "l":
                        userKey += "4";
                        break;
                    case "k":
                        userKey += "5";
                        break;
                    case "m":
                        userKey += "6";
                        break;
                    case "a":
                        userKey += "7";
                        break;
                    case "r":
                        userKey += "8";
                        break;
                    case "z":
                        userKey += "9";
                        break;
                }
            }
            // If no letters were recognised, the digit string is empty, and a digit string beyond
            // Int32's range overflows. Either failure is logged and the method returns 0.
            try
            {
                userID = Convert.ToInt32(userKey);
            }
            catch(Exception exception)
            {
                ExceptionHelper.LogException(exception);
            }
            return userID;
        }
        #endregion
    }
}
