using System;
using AlviVio.Common;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace AlviVio
{
    /// <summary>
    /// The contact page. It lives on the web site, so this page opens it in the browser.
    /// </summary>
    public class Contact : ContentPage
    {
        public Contact()
        {
            Title = Translation.GetString("Global_ContactUs");
            Button contactButton = new Button() { Text = Translation.GetString("Global_ContactUs") };
            contactButton.Clicked += async (sender, e) =>
                await Browser.OpenAsync(new Uri($"{Helper.DefaultAppPath}{LocalizationHelper.GetCurrentLanguageSuffix()}/home/contact"));
            Content = new StackLayout() { Padding = new Thickness(10), Children = { contactButton } };
        }
    }
}
