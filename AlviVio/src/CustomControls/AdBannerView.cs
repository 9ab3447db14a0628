using Xamarin.Forms;

namespace AlviVio.CustomControls
{
    /// <summary>
    /// Holds the place of an ad banner. The ad itself is drawn by the device, so off a device
    /// this view shows nothing.
    /// </summary>
    public class AdBannerView : View
    {
        public enum Sizes { Standardbanner, MediumRectangle, SmartBannerPortrait }

        public static readonly BindableProperty SizeProperty
            = BindableProperty.Create("Size", typeof(Sizes), typeof(AdBannerView), Sizes.Standardbanner);

        public Sizes Size
        {
            get { return (Sizes)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }

        public string AdUnitId { get; set; }

        public int AdHeight { get; set; }

        public int AdWidth { get; set; }
    }
}
