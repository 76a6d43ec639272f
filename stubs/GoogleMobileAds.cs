// Stand-in for the Google Mobile Ads SDK, an ad service not rebuilt here: a load takes 100 ms.
using System;
using System.Threading.Tasks;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public class InterstitialAd
    {
        readonly string adUnitId;
        Task yukleme;

        public InterstitialAd(string adUnitId) => this.adUnitId = adUnitId;

        public void LoadAd(AdRequest request) => yukleme = Task.Delay(100);

        public bool IsLoaded() => yukleme?.IsCompleted == true;

        public void Show()
        {
            if (IsLoaded())
            {
                Console.WriteLine("Interstitial ad shown: " + adUnitId);
            }
        }
    }
}
