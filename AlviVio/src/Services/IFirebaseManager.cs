/*
 * Declares reading a token string through a Firebase platform service.
 */
namespace AlviVio.Services
{
    public interface IFireBaseManager
    {
        string GetToken();
    }
}
