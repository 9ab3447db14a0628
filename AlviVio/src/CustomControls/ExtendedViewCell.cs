/*
 * Adds a bindable SelectedBackgroundColor property to ViewCell, defaulting to Color.Default.
 */
using Xamarin.Forms;

namespace AlviVio.CustomControls
{
    public class ExtendedViewCell : ViewCell
    {
        /// <summary>
        /// Registered as a BindableProperty so it can be set in XAML or by binding; the wrapper
        /// below only reads and writes through it.
        /// </summary>
        public static readonly BindableProperty SelectedBackgroundColorProperty
            = BindableProperty.Create("SelectedBackgroundColor", typeof(Color), typeof(ExtendedViewCell), Color.Default);

        public Color SelectedBackgroundColor
        {
            get { return (Color)GetValue(SelectedBackgroundColorProperty); }
            set { SetValue(SelectedBackgroundColorProperty, value); }
        }
    }
}
