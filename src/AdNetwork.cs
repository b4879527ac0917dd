/*
 * Shows ads through two static clients made once per run. The banner is created at the bottom,
 * loaded and shown. The interstitial is created and loaded, then shown only if IsLoaded reports it
 * ready.
 */
using GoogleMobileAds.Api;
using GoogleMobileAds.Common;

public class AdNetwork
{
	private static IGoogleMobileAdsBannerClient banner = new GoogleMobileAdsClient();

	private static IGoogleMobileAdsInterstitialClient interstitial = new GoogleMobileAdsClient();

	public static void showAdMob()
	{
		AdNetwork.banner.CreateBannerView("banner", AdSize.Banner, AdPosition.Bottom);
		AdNetwork.banner.LoadAd(new AdRequest());
		AdNetwork.banner.ShowBannerView();
	}

	public static void showAdMobInterstitial()
	{
		AdNetwork.interstitial.CreateInterstitialAd("interstitial");
		AdNetwork.interstitial.LoadAd(new AdRequest());
		if (AdNetwork.interstitial.IsLoaded())
		{
			AdNetwork.interstitial.ShowInterstitial();
		}
	}
}
