/*
 * Previews a chosen photo and, on Save, passes its bytes up to the enclosing Participate page
 * before popping itself. The bytes are copied once in the constructor, so the incoming stream is
 * not needed after that.
 */
using System;
using System.IO;
using AlviVio.Common;
using Xamarin.Forms;

namespace AlviVio.Views.Contest
{
    /// <summary>
    /// Shows the picked photo; Save hands its bytes to the Participate page that holds the target
    /// image and goes back.
    /// </summary>
    public class ImageEdit : ContentPage
    {
        private readonly byte[] imageBytes;
        private readonly Image target;

        public ImageEdit(Stream imageStream, Image target)
        {
            this.target = target;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                // Copies from the stream's current position to its end; the stream is not disposed
                // here and stays with the caller.
                imageStream.CopyTo(memoryStream);
                imageBytes = memoryStream.ToArray();
            }

            Title = Translation.GetString("ContestParticipate_BabyPhoto");
            // The factory wraps the same bytes in a new MemoryStream on each call, so the image
            // can be loaded more than once.
            Image photo = new Image() { Source = ImageSource.FromStream(() => new MemoryStream(imageBytes)), Aspect = Aspect.AspectFit, VerticalOptions = LayoutOptions.FillAndExpand };
            Button saveButton = new Button() { Text = Translation.GetString("Global_Save"), Style = (Style)Application.Current.Resources["buttonStyle"] };
            saveButton.Clicked += saveButton_Clicked;
            Content = new StackLayout() { Padding = new Thickness(10), Children = { photo, saveButton } };
        }

        private async void saveButton_Clicked(object sender, EventArgs e)
        {
            Element element = target;
            // Walks up from target through its parents; if no Participate is found, the photo is
            // dropped but the page still closes.
            while (element != null && !(element is Participate))
                element = element.Parent;
            ((Participate)element)?.SetImage(imageBytes);
            await Navigation.PopAsync();
        }
    }
}
