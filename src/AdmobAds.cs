/*
 * Loads a bottom smart banner and an interstitial ad at startup, and exposes a static instance so
 * other scripts can call showInterstitial, which shows a loaded interstitial or else starts a new
 * request.
 */
using System;
using UnityEngine;
using GoogleMobileAds.Api;

public class AdmobAds : MonoBehaviour{

    public BannerView bannerView;
    public InterstitialAd interstitial;
    /// <summary>
    /// Set in Awake, so it is ready before any Start runs; if several copies exist, the last one
    /// awakened wins.
    /// </summary>
    public static AdmobAds Instance;
    private void Awake(){

        Instance = this;
    }

    void Start(){

        MobileAds.Initialize("YOUR_ADMOB_APP_ID");

        RequestBanner();

        requestInterstitial();



    }

    void RequestBanner(){

        this.bannerView = new BannerView("YOUR_BANNER_AD_UNIT_ID", AdSize.SmartBanner, AdPosition.Bottom);

        AdRequest request = new AdRequest.Builder().Build();
        this.bannerView.LoadAd(request);
    }
    public void requestInterstitial(){

        this.interstitial = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");
        this.interstitial.OnAdLoaded += HandleOnAdLoaded;
        this.interstitial.OnAdFailedToLoad += HandleOnAdFailedToLoad;
        AdRequest request = new AdRequest.Builder().Build();
        this.interstitial.LoadAd(request);
    }
    public void showInterstitial(){
        // If nothing is loaded yet, this call shows no ad and instead requests a fresh
        // interstitial, replacing the current object.
        if(this.interstitial.IsLoaded()){
            this.interstitial.Show();
        }else{
            requestInterstitial();
        }

    }

    public void HandleOnAdLoaded(object sender, EventArgs args){
        MonoBehaviour.print("Interstiail ads recieved event received");
    }

    public void HandleOnAdFailedToLoad(object sender, AdFailedToLoadEventArgs args)
    {
        MonoBehaviour.print("Interstitial failed to load: "
            + args.Message);
    }





}
