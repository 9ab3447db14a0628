using Xamarin.Forms;

namespace AlviVio.Views.Shared
{
    /// <summary>
    /// A thin horizontal line between page sections.
    /// </summary>
    public class SeparatorLine : BoxView
    {
        public SeparatorLine()
        {
            HeightRequest = 1;
            Color = Color.FromHex("#e5e5e5");
            HorizontalOptions = LayoutOptions.FillAndExpand;
            Margin = new Thickness(0, 10);
        }
    }
}
