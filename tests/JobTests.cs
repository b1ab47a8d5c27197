using System;
using System.Reflection;
using com.heyzap.sdk.ads;
using Xunit;

public class JobTests {
    readonly HeyZapController heyZap = new HeyZapController();

    // Plays Unity's part: the scripts are created, then sent Awake and Start by name.
    public JobTests() {
        // The flag is static, so a test that turned it off would starve the tests after it without
        // this reset.
        HeyzapAds.networkHasFill = true;
        Send(new AdsController(), "Awake");
        Send(heyZap, "Awake");
        Send(heyZap, "Start");
    }

    static void Send(object script, string message) {
        script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }

    [Fact]
    public void StartUpMakesTheSharedInstanceAndPreloadsAVideo() {
        Assert.Same(heyZap, HeyZapController.instance);
        Assert.True(HZVideoAd.isAvailable("default"));
    }

    [Fact]
    public void ShowVideoShowsTheLoadedVideoAndFetchesTheNext() {
        Assert.True(heyZap.ShowVideo());
        Assert.True(HZVideoAd.isAvailable("default"));
        HeyzapAds.networkHasFill = false;
        // This show uses the video fetched before fill ran out, and the refetch after it fails, so
        // the next show finds nothing.
        Assert.True(heyZap.ShowVideo());
        Assert.False(heyZap.ShowVideo());
    }

    [Fact]
    public void ShowAdFallsBackToTheVideoOnlyWhenTheInterstitialFails() {
        heyZap.ShowAd();
        Assert.True(HZVideoAd.isAvailable("default"));
        HeyzapAds.networkHasFill = false;
        heyZap.ShowAd();
        Assert.False(HZVideoAd.isAvailable("default"));
    }

    [Fact]
    public void EveryShopItemAndGameModeHasAnIdInEachTable() {
        foreach (PluginsConfiguration.ShopItems item in Enum.GetValues<PluginsConfiguration.ShopItems>()) {
            Assert.DoesNotContain(".", PluginsConfiguration.shopProductsAndroid[item]);
            Assert.Contains(".", PluginsConfiguration.shopProductsIOS[item]);
        }
        foreach (GameManager.GameModes mode in Enum.GetValues<GameManager.GameModes>()) {
            Assert.True(PluginsConfiguration.googlePlayLeaderboards.ContainsKey(mode));
            Assert.True(PluginsConfiguration.gameCenterLeaderboards.ContainsKey(mode));
        }
    }
}
