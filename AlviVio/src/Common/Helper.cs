/*
 * Static helpers shared across the app. They pick ad unit IDs by slot and by whether the user is
 * an admin, and they format dates, relative times, countdowns and ordinals. They also test bit
 * flags, turn objects into XML and back, build contest and prize text through Translation, and
 * work out how many minutes of a cooldown are left. The current menu ID lives in
 * Application.Current.Properties under the GlobalConstants key, the same store LocalizationHelper
 * uses. Apart from that store, AccountHelper's current user and admin flag, the methods keep no
 * state.
 */
using FendeVik;
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Xamarin.Forms;

namespace AlviVio.Common
{
    public class Helper
    {
        /// <summary>
        /// Unit IDs that GetAdUnitID returns for users who are not admins. There is no Interstitial
        /// entry, so that slot gets an empty string.
        /// </summary>
        public struct AdMobUnitID
        {
            public const string PageTop = "YOUR_ADMOB_PAGE_TOP_UNIT_ID";
            public const string PageMiddle = "YOUR_ADMOB_PAGE_MIDDLE_UNIT_ID";
            public const string PageBotton = "YOUR_ADMOB_PAGE_BOTTOM_UNIT_ID";
            public const string RewardVideo = "YOUR_ADMOB_REWARD_VIDEO_UNIT_ID";
        }


        /// <summary>
        /// Unit IDs that GetAdUnitID returns when AccountHelper.IsAdmin is true. The top, middle
        /// and bottom slots share one ID.
        /// </summary>
        public struct TestAdMobUnitID
        {
            public const string PageTop = "ca-app-pub-3940256099942544/6300978111";
            public const string PageMiddle = "ca-app-pub-3940256099942544/6300978111";
            public const string PageBotton = "ca-app-pub-3940256099942544/6300978111";
            public const string RewardVideo = "ca-app-pub-3940256099942544/5224354917";
            public const string Interstitial = "ca-app-pub-3940256099942544/1033173712";
        }




        #region String Fields

        public const string ServiceBaseURL = "https://services.votingapp.example/";
        /// <summary>
        /// Unlike the other fields in this region this is static, not const, so it can be
        /// reassigned at runtime. ImageHelper builds every image URL from it.
        /// </summary>
        public static string DefaultAppPath = "https://www.votingapp.example/";
        public const string SpinWheelGameThreshold = "SpinWheelGameThreshold";
        /// <summary>
        /// The {0} slot takes a package ID, such as the QRKing value below.
        /// </summary>
        public const string OpenAppURLFormat = "https://play.google.com/store/apps/details?id={0}";
        public const string QRKing = "com.NorriTec.QRKing";

        #endregion String Fields
        #region Data Structures & Enum

        /// <summary>
        /// RewardVotes-style tuning numbers. SpinWheelGameThresholdThreshold (60) is the value
        /// ReplaceSpinWheelGameThresholdThreshold puts into text.
        /// </summary>
        public struct AppSettings
        {
            public const string EncryptionKey = "YOUR_ENCRYPTION_KEY";
            public const int LazyLoadRecordCount = 10;
            public const int SpinWheelGameThresholdThreshold = 60;
            public const int ReferralRewardVotes = 50;
            public const int SpinWheelAdThreshold = 10;
        }



        /// <summary>
        /// Each value is a distinct power of two, so a user's preferences fit in one int bitmask,
        /// which GetMaskedString and GetMaskedIndex test. For example 1 | 8 = 9 stores account
        /// notifications plus new-participation mails.
        /// </summary>
        public struct EmailPreferenceConstants
        {
            public const int AccountNotifications = 1;
            public const int NewContest = 2;
            public const int ContestResult = 4;
            public const int NewParticipation = 8;
            public const int VotingNotification = 16;
            public const int GameRewardNotification = 32;
        }

        public struct ValidationConstants
        {
            /// <summary>
            /// The email pattern only lists lowercase letters and has no ^ or $ anchors, so whether
            /// uppercase input or extra text around an address passes depends on the regex options
            /// and match call the caller uses.
            /// </summary>
            public const string EmailRegularExpression = @"[a-z0-9!#$%&'*+/=?^_`{|}~-]+(?:\.[a-z0-9!#$%&'*+/=?^_`{|}~-]+)*@(?:[a-z0-9](?:[a-z0-9-]*[a-z0-9])?\.)+[a-z0-9](?:[a-z0-9-]*[a-z0-9])?";
            /// <summary>
            /// An optional one- or two-digit prefix, an optional hyphen, then exactly ten digits.
            /// With no anchors, ten digits anywhere inside longer input also match.
            /// </summary>
            public const string MobileRegularExpression = @"(\d{1,2})?\-?\d{10}";
            public const int PasswordMaxLength = 16;
            public const int PasswordMinLength = 6;
            public const string PasswordErrorMessage = "Password length should be 6 to 16 characters.";
        }


        /// <summary>
        /// The slot numbers GetAdUnitID switches on. Any value outside 1–5 matches no case and
        /// yields an empty string.
        /// </summary>
        public enum AdMobUnitType : int
        {
            PageTop = 1,
            PageMiddle = 2,
            PageBotton = 3,
            RewardVideo = 4,
            Interstitial = 5
        }

        #endregion Data Structures & Enum


        /// <summary>
        /// Reading gives 0 when the key is missing or holds null. The setter stores a boxed int and
        /// the getter converts it back with Convert.ToInt32, so a stored string of digits also
        /// reads correctly.
        /// </summary>
        public static int CurrentMenuID
        {
            get {
                int menuID = 0;
                if (Application.Current.Properties.ContainsKey(GlobalConstants.AppSetting.MenuID) && Application.Current.Properties[GlobalConstants.AppSetting.MenuID] != null)
                {
                    menuID = Convert.ToInt32(Application.Current.Properties[GlobalConstants.AppSetting.MenuID]);
                }
                return menuID;
            }
            set { Application.Current.Properties[GlobalConstants.AppSetting.MenuID] = value; }

        }

        /// <summary>
        /// Admins get the TestAdMobUnitID values and everyone else gets AdMobUnitID. The result
        /// starts as string.Empty, so an unmatched slot returns that rather than null.
        /// </summary>
        public static string GetAdUnitID(AdMobUnitType adMobUnitType)
        {
            string adUnitId = string.Empty;
            if (AccountHelper.IsAdmin)
            {
                switch (adMobUnitType)
                {
                    case AdMobUnitType.PageTop:
                        adUnitId = TestAdMobUnitID.PageTop;
                        break;
                    case AdMobUnitType.PageMiddle:
                        adUnitId = TestAdMobUnitID.PageMiddle;
                        break;
                    case AdMobUnitType.PageBotton:
                        adUnitId = TestAdMobUnitID.PageBotton;
                        break;
                    case AdMobUnitType.RewardVideo:
                        adUnitId = TestAdMobUnitID.RewardVideo;
                        break;
                    case AdMobUnitType.Interstitial:
                        adUnitId = TestAdMobUnitID.Interstitial;
                        break;
                }
            }
            else
            {
                switch (adMobUnitType)
                {
                    case AdMobUnitType.PageTop:
                        adUnitId = AdMobUnitID.PageTop;
                        break;
                    case AdMobUnitType.PageMiddle:
                        adUnitId = AdMobUnitID.PageMiddle;
                        break;
                    case AdMobUnitType.PageBotton:
                        adUnitId = AdMobUnitID.PageBotton;
                        break;
                    case AdMobUnitType.RewardVideo:
                        adUnitId = AdMobUnitID.RewardVideo;
                        break;
                    case AdMobUnitType.Interstitial:
                        // The non-admin interstitial case sets nothing, so it returns an empty
                        // string.
                        break;
                }
            }

            return adUnitId;
        }

        /// <summary>
        /// Only writes the version under the MultiLangVersion key. Nothing in this class reads it
        /// back.
        /// </summary>
        public static void SetMultiLangVersion(string version)
        {
            Xamarin.Forms.Application.Current.Properties[GlobalConstants.AppSetting.MultiLangVersion] = version;
        }


        /// <summary>
        /// Returns an empty string for null, DateTime.MinValue and DateTime.MaxValue. Any other
        /// value is formatted as full month name, two-digit day and four-digit year, using the
        /// current culture's month names.
        /// </summary>
        public static string GetDateStringMonthDayYear(DateTime? date)
        {
            string value = string.Empty;
            if (date.HasValue)
            {
                if (date != DateTime.MinValue && date != DateTime.MaxValue)
                {
                    DateTime convertedDate = Convert.ToDateTime(date);
                    value = convertedDate.ToString("MMMM dd, yyyy");
                }
            }
            return value;
        }

        /// <summary>
        /// Returns the translated "Yes" when intValue shares any bit with intMask. For example,
        /// value 9 with mask 8 gives 9 &amp; 8 = 8 &gt; 0, so "Yes", while mask 4 gives 0, so "No".
        /// </summary>
        public static string GetMaskedString(int intValue, int intMask)
        {
            if ((intValue & intMask) > 0)
            {
                return Translation.GetString("Global_Yes");
            }
            else
            {
                return Translation.GetString("Global_No");
            }
        }

        /// <summary>
        /// Counts down from utcTime to date. Days, hours and minutes appear only when positive, but
        /// seconds always appear. For example 1 day, 0 hours, 5 minutes, 3 seconds gives "1d 5m
        /// 3s". Once date has passed, every part is zero or negative, so only the seconds show,
        /// e.g. "-12s".
        /// </summary>
        public static string GetRemainingTime(DateTime date, DateTime utcTime)
        {
            string timeRemaining = string.Empty;

            TimeSpan difference = date - utcTime;
            if (difference.Days > 0)
                timeRemaining = difference.Days + "d ";

            if (difference.Hours > 0)
                timeRemaining += difference.Hours + "h ";

            if (difference.Minutes > 0)
                timeRemaining += difference.Minutes + "m ";

            timeRemaining += difference.Seconds + "s";

            return timeRemaining;
        }

        /// <summary>
        /// The contest counts as open while endDate is at or after utcTime, so the exact end
        /// instant is still open. Both arguments must use the same time basis.
        /// </summary>
        public static bool IsContestTaskOpen(DateTime endDate, DateTime utcTime)
        {
            bool isContestOpen = true;
            if (endDate < utcTime)
            {
                isContestOpen = false;
            }
            return isContestOpen;
        }


        /// <summary>
        /// Returns false when nobody is signed in. Because &amp;&amp; short-circuits,
        /// participantDTO is only read when a current user exists.
        /// </summary>
        public static bool IsCurrentUserEntry(ParticipantDTO participantDTO)
        {
            bool isCurrentUserEntry = false;
            UserAccountDTO userAccountDTO = AccountHelper.CurrentUser;
            if (userAccountDTO != null && userAccountDTO.PKID == participantDTO.UserID)
            {
                isCurrentUserEntry = true;
            }
            return isCurrentUserEntry;
        }

        /// <summary>
        /// Votes still needed, never below zero. With threshold 100 and 73 final votes it returns
        /// 27; with 120 votes it returns 0.
        /// </summary>
        public static int DownloadCertificateRemainingVoteCount(ParticipantDTO participantDTO, int certificateVoteThreshold)
        {
            int remainingCount = 0;
            if (certificateVoteThreshold > participantDTO.FinalVotes)
            {
                remainingCount = certificateVoteThreshold - participantDTO.FinalVotes;
            }

            return remainingCount;
        }

        /// <summary>
        /// True only for the signed-in user's own entry that has reached the threshold, i.e. when
        /// the remaining count above is 0.
        /// </summary>
        public static bool IsParticipantEligibleForCertificate(ParticipantDTO participantDTO, int certificateVoteThreshold)
        {
            bool isCertificateApplicable = false;
            if (IsCurrentUserEntry(participantDTO) && DownloadCertificateRemainingVoteCount(participantDTO, certificateVoteThreshold) <= 0)
            {
                isCertificateApplicable = true;
            }
            return isCertificateApplicable;
        }


        /// <summary>
        /// Chooses the bucket by the absolute number of seconds between the two times. The number
        /// shown comes from the matching TimeSpan part. For example 3 h 20 min is 12000 s, which is
        /// at least 5400 and under 86400, so "about 3 hours ago". 50 min (3000 s) falls between
        /// 2700 and 5400, so "an hour ago". The phrases are fixed English and not passed through
        /// Translation.
        /// </summary>
        public static string GetDateTimeString(DateTime date, DateTime utcTime)
        {
            string dateTimeCompare = String.Empty;

            TimeSpan datediff = new TimeSpan(utcTime.Ticks - date.Ticks);
            double totalSeconds = Math.Abs(datediff.TotalSeconds);
            if (totalSeconds < 60)
                dateTimeCompare = "a few seconds ago";
            else if (totalSeconds < 120)
                dateTimeCompare = "a minute ago";
            else if (totalSeconds < (60 * 45))
                dateTimeCompare = "about " + datediff.Minutes + " minutes ago";
            else if (totalSeconds < (60 * 90))
                dateTimeCompare = "an hour ago";
            else if (totalSeconds < (60 * 60 * 24))
                dateTimeCompare = "about " + datediff.Hours + " hours ago";
            else if (totalSeconds < (60 * 60 * 24 * 2))
                dateTimeCompare = "yesterday";
            else if (totalSeconds < (60 * 60 * 24 * 30))
                dateTimeCompare = "about " + datediff.Days + " days ago";
            else if (totalSeconds < (60 * 60 * 24 * 30 * 12))
            {
                // Months are whole days divided by 30, rounded down. 75 days gives 2, so "about 2
                // months ago", while 30–59 days give "one month ago". This bucket ends at 360
                // days.
                int months = Convert.ToInt32(Math.Floor((double)datediff.Days / 30));
                dateTimeCompare = months <= 1 ? "one month ago" : "about " + months + " months ago";
            }
            else
            {
                // Years are whole days divided by 365, rounded down. 360–729 days give 0 or 1,
                // both shown as "one year ago".
                int years = Convert.ToInt32(Math.Floor((double)datediff.Days / 365));
                dateTimeCompare = years <= 1 ? "one year ago" : "about " + years + " years ago";
            }
            return dateTimeCompare;
        }


        /// <summary>
        /// Zero and negative numbers come back with no suffix: finalNumber is already filled, so
        /// the switch is skipped. Numbers ending in 11, 12 or 13 (mod 100) get "th" before the last
        /// digit is looked at. So 112 becomes "112th", 122 becomes "122nd" and 3 becomes "3rd".
        /// </summary>
        public static string GetNumberWithOrdinal(int number)
        {
            string finalNumber = string.Empty;

            if (number <= 0)
                finalNumber = number.ToString();

            int hundredMod = number % 100;

            if (hundredMod >= 11 && hundredMod <= 13)
                finalNumber = number.ToString() + "th";

            if (string.IsNullOrWhiteSpace(finalNumber))
            {
                switch (number % 10)
                {
                    case 1:
                        finalNumber = number.ToString() + "st";
                        break;
                    case 2:
                        finalNumber = number.ToString() + "nd";
                        break;
                    case 3:
                        finalNumber = number.ToString() + "rd";
                        break;
                    default:
                        finalNumber = number.ToString() + "th";
                        break;
                }
            }
            return finalNumber;
        }


        /// <summary>
        /// Writes the object with XmlSerializer into a UTF-8 memory stream, decodes it, then cuts
        /// everything up to and including the first '&gt;'. This drops the XML declaration and
        /// anything before it, so the string starts at the root element. A null object returns a
        /// fixed message string, not null.
        /// </summary>
        public static string GetXMLStringByObject(object obj)
        {
            string strXML = null;
            MemoryStream ms = new MemoryStream();
            if (null != obj)
            {

                XmlSerializer x = new XmlSerializer(obj.GetType());

                XmlTextWriter wr = new XmlTextWriter(ms, Encoding.UTF8);

                x.Serialize(wr, obj);
                ms = (MemoryStream)wr.BaseStream;

                strXML = new UTF8Encoding().GetString(ms.ToArray());
                strXML = strXML.Remove(0, strXML.IndexOf(">") + 1);
            }
            else
            {
                strXML = "GetXMLStringByObject: Object passed is null.";
            }
            ms.Dispose();

            return strXML;

        }

        /// <summary>
        /// DTDs are prohibited and there is no resolver, so markup that declares or pulls in
        /// outside entities is refused rather than expanded. Input without an XML declaration is
        /// accepted, so strings from GetXMLStringByObject can be read back when given the same
        /// type.
        /// </summary>
        public static object Deserialize(string strXML, Type objType)
        {
            XmlSerializer serialiser = new XmlSerializer(objType);
            MemoryStream memoryStream = new MemoryStream(new UTF8Encoding().GetBytes(strXML));
            XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using (XmlReader xmlReader = XmlReader.Create(memoryStream, readerSettings))
            {
                return serialiser.Deserialize(xmlReader);
            }
        }


        /// <summary>
        /// The last name is added only when it is not blank. Otherwise firstName is returned as it
        /// is, even if it is null.
        /// </summary>
        public static string GetFullName(string firstName, string lastName)
        {
            string fullName = firstName;
            if (!string.IsNullOrWhiteSpace(lastName))
            {
                fullName = firstName + " " + lastName;
            }
            return fullName;
        }


        /// <summary>
        /// Lowercases first because ToTitleCase leaves all-caps words unchanged. Fixed en-US rules
        /// make the result the same on every device: "BEST DANCE contest" becomes "Best Dance
        /// Contest". A null text throws.
        /// </summary>
        public static string TextCapitalize(string text)
        {
            return new CultureInfo("en-US", false).TextInfo.ToTitleCase(text.ToLower());
        }


        /// <summary>
        /// The lookup gets the contest's translation ID together with its stored name. Capitalizing
        /// is applied to whatever text comes back.
        /// </summary>
        public static string GetContestName(ContestDTO contestDTO, bool textCapitalize = false)
        {
            string contestName = Translation.GetMultiLangString(contestDTO.MultiLangTranslationID, contestDTO.ContestName);
            if (textCapitalize)
            {
                contestName = TextCapitalize(contestName);
            }
            return contestName;
        }

        public static string GetContestDescription(ContestDTO contestDTO)
        {
            return Translation.GetMultiLangString(contestDTO.DesMultiLangTranslationID, contestDTO.ContestDescription);
        }

        /// <summary>
        /// Joins the three fields as "symbol - country - site", e.g. "$ - Country - Site".
        /// </summary>
        public static string GetContestPrizePreference(ContestCountryDTO contestCountryDTO)
        {
            return $"{contestCountryDTO.CurrencySymbol} - {contestCountryDTO.CountryName} - {contestCountryDTO.ShopingSiteName}";
        }

        /// <summary>
        /// A prizeAmount of 0 means "not given" and uses the DTO's own amount, so an explicit zero
        /// can't be shown. ContestCountry must be set on the DTO.
        /// </summary>
        public static string GetContestPrizeText(ContestPrizeDTO contestPrizeDTO, int prizeAmount = 0)
        {
            if (prizeAmount == 0)
            {
                prizeAmount = contestPrizeDTO.PrizeAmount;
            }
            return $"{contestPrizeDTO.ContestCountry.CurrencySymbol} {prizeAmount} Amazon ({contestPrizeDTO.ContestCountry.ShopingSiteName}) {Translation.GetString("Global_ShoppingVoucher")}";
        }

        /// <summary>
        /// Convert.ToInt32 rounds the minutes to the nearest whole number, with halves going to the
        /// even one, rather than cutting them off. So 29.6 minutes gives 30 and 90.5 gives 90. The
        /// result is negative when endDate is earlier.
        /// </summary>
        public static int DateDifferecneInMinutes(DateTime startDate, DateTime endDate)
        {
            return Convert.ToInt32(endDate.Subtract(startDate).TotalMinutes);
        }

        /// <summary>
        /// The threshold minus the minutes elapsed since activityTime, never below 0. With a
        /// 60-minute threshold and an activity 45 minutes ago it returns 15.
        /// </summary>
        public static int GetRemainingTimeInMinute(DateTime activityTime, int thresholdInMinute, DateTime utcTime)
        {
            int rewardTimeinMinutes = 0;
            rewardTimeinMinutes = thresholdInMinute - DateDifferecneInMinutes(activityTime, utcTime);
            if (rewardTimeinMinutes <= 0)
            {
                rewardTimeinMinutes = 0;
            }
            return rewardTimeinMinutes;
        }

        /// <summary>
        /// The same as GetRemainingTimeInMinute with a fixed 60-minute threshold: a spin 20 minutes
        /// ago leaves 40.
        /// </summary>
        public static int GetRewardVoteTime(DateTime spinWheelTime, DateTime utcTime)
        {
            int rewardTimeinMinutes = 0;
            rewardTimeinMinutes = 60 - DateDifferecneInMinutes(spinWheelTime, utcTime);
            if (rewardTimeinMinutes <= 0)
            {
                rewardTimeinMinutes = 0;
            }
            return rewardTimeinMinutes;
        }

        /// <summary>
        /// Replaces every "$SpinWheelGameThreshold$" token with "60", taken from AppSettings. A
        /// null text throws.
        /// </summary>
        public static string ReplaceSpinWheelGameThresholdThreshold(string text)
        {
            return text.Replace("$SpinWheelGameThreshold$", AppSettings.SpinWheelGameThresholdThreshold.ToString());
        }

        /// <summary>
        /// Uses the same bit test as GetMaskedString but returns 1 or 0 instead of translated text,
        /// e.g. value 9 with mask 1 gives 1.
        /// </summary>
        public static int GetMaskedIndex(int intValue, int intMask)
        {
            if ((intValue & intMask) > 0)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
    }
}
