// Stand-in for the Google Mobile Ads service: it serves no ads.
using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Api
{
	public class AdSize
	{
		public static readonly AdSize Banner = new AdSize();
	}

	public class AdRequest
	{
	}
}

namespace GoogleMobileAds.Common
{
	internal class GoogleMobileAdsClient : IGoogleMobileAdsBannerClient, IGoogleMobileAdsInterstitialClient
	{
		private string adUnitId;

		private AdPosition position;

		private bool loaded;

		public void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position)
		{
			this.adUnitId = adUnitId;
			this.position = position;
		}

		public void CreateInterstitialAd(string adUnitId)
		{
			this.adUnitId = adUnitId;
		}

		public void LoadAd(AdRequest request)
		{
			// Marks the ad loaded at once. The real SDK loads over the network, so IsLoaded right
			// after LoadAd is usually false.
			this.loaded = true;
		}

		public bool IsLoaded()
		{
			return this.loaded;
		}

		public void ShowBannerView()
		{
			Console.WriteLine(this.adUnitId + " at " + this.position + " shown");
		}

		public void HideBannerView()
		{
			Console.WriteLine(this.adUnitId + " hidden");
		}

		public void ShowInterstitial()
		{
			Console.WriteLine(this.adUnitId + " shown");
		}

		public void DestroyBannerView()
		{
			this.loaded = false;
		}

		public void DestroyInterstitial()
		{
			this.loaded = false;
		}
	}
}
