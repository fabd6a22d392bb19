/*
 * Drives backButton and AdmobAds through the stub SendMessage, checking that Escape opens the quit
 * pop-up whose button stops the application, and that interstitials are shown once and then
 * replaced.
 */
using UnityEngine;
using Xunit;

// One class: the tests share the engine's static state.
public class ScriptsTests {
    [Fact]
    public void BackKeyOpensQuitPopUpWhoseButtonQuits(){
        var back = new backButton { quitGamePopUp = new GameObject() };
        // With Input.keyDown still at its default of None, Update must leave the pop-up closed.
        back.SendMessage("Update");
        Assert.False(back.quitGamePopUp.activeSelf);
        Input.keyDown = KeyCode.Escape;
        back.SendMessage("Update");
        Assert.True(back.quitGamePopUp.activeSelf);
        back.onQuitButton();
        // Nothing resets Application.isPlaying, so it stays false for the rest of the test run.
        Assert.False(Application.isPlaying);
    }

    [Fact]
    public void StartLoadsAdsAndShowsEachInterstitialOnce(){
        var ads = new AdmobAds();
        ads.SendMessage("Awake");
        ads.SendMessage("Start");
        Assert.Same(ads, AdmobAds.Instance);
        Assert.NotNull(ads.bannerView);
        var first = ads.interstitial;
        Assert.True(first.IsLoaded());
        ads.showInterstitial();
        Assert.False(first.IsLoaded());
        // The ad is no longer loaded here, so this call must replace it with a new instance that
        // the stub loads at once.
        ads.showInterstitial();
        Assert.NotSame(first, ads.interstitial);
        Assert.True(ads.interstitial.IsLoaded());
    }
}
