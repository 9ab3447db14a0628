/*
 * Loads one contest participant and turns it into the bound text of a certificate page: a title, a
 * heading with the participant's name, a message addressed to the signed-in user, a formatted
 * share message and a button label. The appearing handler reads the participant ID from the sender
 * page and fetches the participant. It caches the result in ParticipantData, so later appearances
 * skip the service call. Each property setter raises a change notification under its own name,
 * which is how bound views receive the values set in the handler.
 */
using System;
using AlviVio.Common;
using AlviVio.Models;
using AlviVio.Services;
using AlviVio.Views.Converters;
using AlviVio.Views.Contest;
using Xamarin.Forms;

namespace AlviVio.ViewModels
{
    public class DownloadCertificateViewModel : BaseModel
    {
        #region Events

        protected override async void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
            try
            {
                // ParticipantData also serves as the loaded flag. It stays null after a failed
                // fetch or a null result, because reading ParticipantName on null throws and is
                // logged, so the next appearance tries again.
                if (ParticipantData == null)
                {
                    IsBusy = true;
                    // The cast expects the sender to be the DownloadCertificate page; any other
                    // sender throws InvalidCastException, which the catch below logs.
                    ParticipantData = await ContestServiceAsync.GetParticipantByID(((DownloadCertificate) sender).ParticipantID);

                    PageTitle = Translation.GetString("Global_Certificate");
                    PageHeading =
                        string.Format("{0}",
                            Helper.TextCapitalize(ParticipantData.ParticipantName));
                    HeadingMessage = string.Format(Translation.GetString("Certificate_SuccessMessage"),
                        AccountHelper.CurrentUser.FirstName);
                    string shareMessage = string.Format(Translation.GetString("Certificate_DownloadDescription3"),
                        "https://www.facebook.com/examplepage");
                    HTMLHelper objHTMLHelper = new HTMLHelper();
                    // HTMLHelper turns the localized share text into a FormattedString, which is
                    // why ShareMessage is typed differently from the other plain string texts.
                    ShareMessage = objHTMLHelper.GetFormattedString(shareMessage);
                    DownloadCertificateText = Translation.GetString("Global_DownloadCertificate");
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.LogException(ex);
            }
            finally
            {
                // This runs on success, on failure and when the cached participant skips the load,
                // so the busy flag is cleared in every case.
                IsBusy = false;
            }
        }

        #endregion

        #region Variables

        private bool isBusy;
        private string headingMessage;
        private bool isCurrentUserEntry;
        private string pageTitle;
        private string pageHeading;
        private string downloadCertificateText;
        private FormattedString shareMessage;

        #endregion

        #region Properties

        public FormattedString ShareMessage
        {
            get { return shareMessage; }
            set
            {
                shareMessage = value;
                OnPropertyChanged("ShareMessage");
            }
        }

        public bool IsBusy
        {
            get { return isBusy; }
            set
            {
                isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }

        public string DownloadCertificateText
        {
            get { return downloadCertificateText; }
            set
            {
                downloadCertificateText = value;
                OnPropertyChanged("DownloadCertificateText");
            }
        }

        public string PageTitle
        {
            get { return pageTitle; }
            set
            {
                pageTitle = value;
                OnPropertyChanged("PageTitle");
            }
        }

        public string HeadingMessage
        {
            get { return headingMessage; }
            set
            {
                headingMessage = value;
                OnPropertyChanged("HeadingMessage");
            }
        }

        public string PageHeading
        {
            get { return pageHeading; }
            set
            {
                pageHeading = value;
                OnPropertyChanged("PageHeading");
            }
        }

        public bool IsCurrentUserEntry
        {
            get { return isCurrentUserEntry; }
            set
            {
                isCurrentUserEntry = value;
                OnPropertyChanged("IsCurrentUserEntry");
            }
        }

        public FendeVik.ParticipantDTO ParticipantData { get; set; }

        #endregion
    }
}
