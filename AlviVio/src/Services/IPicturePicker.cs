/*
 * Declares an asynchronous picker that yields the chosen image as a stream.
 */
using System.IO;
using System.Threading.Tasks;

namespace AlviVio.Services
{
    public interface IPicturePicker
    {
        Task<Stream> GetImageStreamAsync();
    }
}
