/*
 * Declares loading an interstitial ad by unit ID and then showing it.
 */
namespace AlviVio.Services
{
    public interface IAdInterstitial
    {
        void LoadAd(string adUnitId);
        bool ShowAdInterstitial();
    }
}
