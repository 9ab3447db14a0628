/*
 * A centered heading label whose text follows this view's HeaderText property.
 */
using Xamarin.Forms;

namespace AlviVio.Views.Shared
{
    /// <summary>
    /// The heading shown at the top of a page section.
    /// </summary>
    public class PageHeader : ContentView
    {
        public static readonly BindableProperty HeaderTextProperty
            = BindableProperty.Create("HeaderText", typeof(string), typeof(PageHeader), null);

        public string HeaderText
        {
            get { return (string)GetValue(HeaderTextProperty); }
            set { SetValue(HeaderTextProperty, value); }
        }

        public PageHeader()
        {
            Label headerLabel = new Label() { FontSize = 24, TextColor = Color.FromHex("#212529"), HorizontalTextAlignment = TextAlignment.Center, Margin = new Thickness(5, 10) };
            // The binding source is this view, not its BindingContext, so a page can bind
            // HeaderText itself and the label still shows its current value.
            headerLabel.SetBinding(Label.TextProperty, new Binding(nameof(HeaderText), source: this));
            Content = headerLabel;
        }
    }
}
