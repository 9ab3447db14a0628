using Xamarin.Forms;

namespace AlviVio
{
    /// <summary>
    /// The contact page lives on the web site: NotificationListViewModel only uses this type as
    /// the marker that makes a link open that page in the browser.
    /// </summary>
    public class Contact : ContentPage
    {
    }
}
