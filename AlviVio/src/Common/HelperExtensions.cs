/*
 * Lets callers write static helper calls in extension form on exceptions, ints, strings,
 * participant, prize and country DTOs and a StackLayout. The class holds no state; each result,
 * and each exception thrown, comes from the helper that the method calls.
 */
using System;
using FendeVik;
using Xamarin.Forms;

namespace AlviVio.Common
{
    /// <summary>
    /// Extension-style call forms of static helper methods; each forwards unchanged.
    /// </summary>
    public static class HelperExtensions
    {
        /// <summary>
        /// As an extension it can be called on a null exception; the null is passed on to
        /// ExceptionHelper as it is.
        /// </summary>
        public static void LogException(this Exception exception)
        {
            ExceptionHelper.LogException(exception);
        }

        public static string GetMaskedString(this int intValue, int intMask)
        {
            return Helper.GetMaskedString(intValue, intMask);
        }

        public static string TextCapitalize(this string text)
        {
            return Helper.TextCapitalize(text);
        }

        /// <summary>
        /// The threshold goes to Helper unchanged, and the remaining count is worked out there.
        /// </summary>
        public static int DownloadCertificateRemainingVoteCount(this ParticipantDTO participantDTO, int certificateVoteThreshold)
        {
            return Helper.DownloadCertificateRemainingVoteCount(participantDTO, certificateVoteThreshold);
        }

        /// <summary>
        /// When prizeAmount is left out, 0 is passed on explicitly.
        /// </summary>
        public static string GetContestPrizeText(this ContestPrizeDTO contestPrizeDTO, int prizeAmount = 0)
        {
            return Helper.GetContestPrizeText(contestPrizeDTO, prizeAmount);
        }

        public static string GetContestPrizePreference(this ContestCountryDTO contestCountryDTO)
        {
            return Helper.GetContestPrizePreference(contestCountryDTO);
        }

        public static string GetParticipantImagePath(this ParticipantDTO participantDTO, int width, int height)
        {
            return ImageHelper.GetParticipantImagePath(participantDTO, width, height);
        }

        public static void SetContestTimer(this StackLayout contestContainer)
        {
            ControlHelper.SetContestTimer(contestContainer);
        }
    }
}
