/*
 * Interstitial client contract: create, load, check IsLoaded, show and destroy one ad.
 */
using GoogleMobileAds.Api;
namespace GoogleMobileAds.Common
{
	internal interface IGoogleMobileAdsInterstitialClient
	{
		void CreateInterstitialAd(string adUnitId);
		void LoadAd(AdRequest request);
		bool IsLoaded();
		void ShowInterstitial();
		void DestroyInterstitial();
	}
}
