// A plain stand-in for the Google Mobile Ads plugin: with no ad network, every ad loads at once and shows as a console line.
using System;

namespace GoogleMobileAds.Api;

public enum AdSize { SmartBanner }
public enum AdPosition { Bottom }

public static class MobileAds {
    public static void Initialize(string appId){
        Console.WriteLine("Mobile Ads: " + appId);
    }
}

public class AdRequest {
    public class Builder {
        public AdRequest Build(){
            return new AdRequest();
        }
    }
}

public class AdFailedToLoadEventArgs : EventArgs {
    public string Message;
}

public class BannerView(string adUnitId, AdSize size, AdPosition position) {
    public void LoadAd(AdRequest request){
        Console.WriteLine($"Banner: {size} {adUnitId} {position}");
    }
}

public class InterstitialAd(string adUnitId) {
    bool loaded;
    public event EventHandler OnAdLoaded;
#pragma warning disable CS0067
    public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

    public void LoadAd(AdRequest request){
        loaded = true;
        OnAdLoaded?.Invoke(this, EventArgs.Empty);
    }

    public bool IsLoaded(){
        return loaded;
    }

    public void Show(){
        Console.WriteLine("Interstitial: " + adUnitId);
        loaded = false;
    }
}
