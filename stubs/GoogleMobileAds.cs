// Stand-in for Google Mobile Ads; see README.
using System;

namespace GoogleMobileAds.Api {
	public enum AdSize { Banner }
	public enum AdPosition { Bottom }

	public class AdRequest {
		public class Builder {
			public AdRequest Build()
			{
				return new AdRequest();
			}
		}
	}

	public class AdFailedToLoadEventArgs : EventArgs {
		public string Message;
	}

	public class BannerView {
		public event EventHandler OnAdLoaded;
		public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

		public BannerView(string adUnitId, AdSize size, AdPosition position) { }

		/// <summary>
		/// Unlike the SDK, requests no ad: it fires a result at once, failing if AD_ERROR is set.
		/// </summary>
		public void LoadAd(AdRequest request)
		{
			string error = Environment.GetEnvironmentVariable("AD_ERROR");
			if (error == null)
				OnAdLoaded(this, EventArgs.Empty);
			else
				OnAdFailedToLoad(this, new AdFailedToLoadEventArgs { Message = error });
		}

		public void Show() { }
		public void Destroy() { }
	}
}
