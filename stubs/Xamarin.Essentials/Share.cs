// Stand-in for Xamarin.Essentials.Share and ShareTextRequest: off a device there is no share sheet,
// so the shared text is shown as a line of text and the request is kept for whoever checks it.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class ShareTextRequest
    {
        public string Text { get; set; }
        public string Title { get; set; }
        public string Uri { get; set; }
    }

    public static class Share
    {
        /// <summary>The request most recently shared, or null before the first.</summary>
        public static ShareTextRequest LastRequest { get; private set; }

        public static Task RequestAsync(ShareTextRequest request)
        {
            LastRequest = request;
            Console.WriteLine($"[share] {request.Text} {request.Uri}".TrimEnd());
            return Task.CompletedTask;
        }
    }
}
