/*
 * Xamarin.Forms page whose layout comes from XAML compiled at build time.
 */
using AlviVio.Models;
using AlviVio.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlviVio.Views.Contest
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DeactivationNoty : ContentPage
    {
        public DeactivationNoty(int participantID)
        {
            // Builds the page from its XAML; named elements exist only after this call.
            InitializeComponent();
        }
    }
}
