/*
 * A centered 300 by 300 image whose source is replaced each time ImageURL changes.
 */
using System;
using Xamarin.Forms;

namespace AlviVio.Views.Shared
{
    /// <summary>
    /// Shows a participant's photo from its URL.
    /// </summary>
    public class ParticipantImageControl : ContentView
    {
        /// <summary>
        /// Null, empty or whitespace clears the image; any other text must be an absolute URI,
        /// because new Uri throws UriFormatException on a relative or malformed one.
        /// </summary>
        public static readonly BindableProperty ImageURLProperty
            = BindableProperty.Create("ImageURL", typeof(string), typeof(ParticipantImageControl), null,
                propertyChanged: (bindable, oldValue, newValue) => ((ParticipantImageControl)bindable).image.Source =
                    string.IsNullOrWhiteSpace((string)newValue) ? null : ImageSource.FromUri(new Uri((string)newValue)));

        public string ImageURL
        {
            get { return (string)GetValue(ImageURLProperty); }
            set { SetValue(ImageURLProperty, value); }
        }

        /// <summary>
        /// Created along with the control, so the property callback has an image whose Source it
        /// can set.
        /// </summary>
        private readonly Image image = new Image() { Aspect = Aspect.AspectFit, HeightRequest = 300, WidthRequest = 300 };

        public ParticipantImageControl()
        {
            HorizontalOptions = LayoutOptions.Center;
            Content = image;
        }
    }
}
