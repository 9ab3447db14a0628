/*
 * A page whose retry handler checks connectivity through the Connectivity plugin and, once
 * connected, replaces the app's root page with MainPage.
 */
using AlviVio.Services;
using Plugin.Connectivity;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InternetConnection : ContentPage
    {
        public InternetConnection()
        {
            InitializeComponent();
        }       

        void Button_Clicked(object sender, EventArgs e)
        {           
        }

        private void tryAgainButton_Clicked(object sender, EventArgs e)
        {
            // While offline the click does nothing, so this page stays up for another try.
            if (CrossConnectivity.Current.IsConnected == true)
            {
                // Swapping the root page leaves no back route to this page.
                Application.Current.MainPage = new MainPage();
            }
        }
    }
}
