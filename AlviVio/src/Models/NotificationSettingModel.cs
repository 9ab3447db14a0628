/*
 * Display data for one notification: title, description, image and timestamp text, plus two links
 * that each pair a target Page with its link text.
 */
using Xamarin.Forms;

namespace AlviVio.Models
{
    public class NotificationSettingModel
    {
        public string NotificationTitle { get; set; }
        public string NotificationDescription { get; set; }
        public string ImageURL { get; set; }
        public Page LinkUrl { get; set; }
        public string LinkText { get; set; }
        public Page SecondLinkUrl { get; set; }
        public string SecondLinkText { get; set; }
        public string TimeStampText { get; set; }
    }
}
