using System;
using System.ComponentModel;
using Xamarin.Forms;

namespace AlviVio.Models
{
    /// <summary>
    /// Base of the view models: raises PropertyChanged for bindings and, once given its page,
    /// calls CurrentPageOnAppearing each time that page appears (sender is the page).
    /// </summary>
    public class BaseModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public void Initialize(Page page)
        {
            page.Appearing += CurrentPageOnAppearing;
        }

        protected virtual void CurrentPageOnAppearing(object sender, EventArgs eventArgs)
        {
        }
    }
}
