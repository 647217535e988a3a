/*
 * Creates a bottom banner ad on start, requests an ad and logs the load result; the banner is
 * destroyed with the component.
 */
using UnityEngine;

using GoogleMobileAds.Api;

public class Banner : MonoBehaviour {

	BannerView bannerView;

	void Start () {

		RequestBanner();
	}

	private void RequestBanner()
	{
		string adUnitId = "YOUR_AD_UNIT_ID";
		bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Bottom);

		// Subscribing before LoadAd lets the load outcome reach these handlers.
		bannerView.OnAdLoaded += this.HandleOnAdLoaded;
		bannerView.OnAdFailedToLoad += this.HandleOnAdFailedToLoad;

		AdRequest adRequest = new AdRequest.Builder().Build();

		bannerView.LoadAd(adRequest);

		bannerView.Show ();

	}

	void OnDestroy () {
		// Skipped if Start never ran to create the banner.
		bannerView?.Destroy();
	}

	public void HandleOnAdLoaded(object sender, System.EventArgs args)
	{
		MonoBehaviour.print("OnAdLoaded event received.");
	}

	public void HandleOnAdFailedToLoad(object sender, AdFailedToLoadEventArgs args)
	{
		MonoBehaviour.print("Interstitial Failed to load: " + args.Message);
	}
}
