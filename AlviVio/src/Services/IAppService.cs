/*
 * Declares platform services for long or short messages, closing the app, and reading version,
 * build and package names.
 */
namespace AlviVio.Services
{
    public interface IAppService
    {
        void ShowMessageLong(string message);
        void ShowMessageShort(string message);
        void CloseApp();
        string GetVersionNumber();
        string GetBuildNumber();
        string GetPackagename();
    }
}
