set -e
dotnet run | grep -x "OnAdLoaded event received."
AD_ERROR="No fill" dotnet run | grep -x "Interstitial Failed to load: No fill"
