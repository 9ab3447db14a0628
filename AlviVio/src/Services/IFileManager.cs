/*
 * Declares saving a byte array under a file name, returning a bool.
 */
namespace AlviVio.Services
{
    public interface IFileManager
    {
        bool SaveFile(byte[] fileData, string fileName);
    }
}
