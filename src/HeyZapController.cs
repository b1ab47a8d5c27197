/*
 * Connects the game to the HeyZap ad SDK: Awake starts the SDK with the configured publisher ID
 * and registers one listener for interstitials and one for video ads, and Start then requests the
 * first video. If an interstitial fails, control passes back to AdsController so it can try
 * another network. ShowVideo plays a video only when one is ready and immediately requests the
 * next one. Other scripts reach the component through the static instance set in Awake.
 */
using UnityEngine;
using com.heyzap.sdk.ads;

public class HeyZapController : MonoBehaviour {
    public static HeyZapController instance;
    private bool fetched=false;
    void Awake() {
        instance=this;
        // The SDK is started and both listeners are registered in Awake, which Unity runs before
        // Start, so they are in place before the fetch in Start.
        HeyzapAds.start(PluginsConfiguration.HeyZapPublisherID, HeyzapAds.FLAG_NO_OPTIONS);               
        HZInterstitialAd.AdDisplayListener interstitialListener = delegate(string adState, string adTag) {
            if (adState.Equals("show")) {
            }
            if (adState.Equals("hide")) {

            }

            if (adState.Equals("click")) {
            }

            if (adState.Equals("failed")) {
                // Passing "heyzap" lets AdsController know which network failed when it chooses
                // the next one to show.
                AdsController.instance.ShowNextAd("heyzap");
            }

            if (adState.Equals("available")) {
                // fetched follows the "available" and "fetched_failed" callbacks, so it holds
                // whichever of the two arrived last.
                fetched=true;
            }

            if (adState.Equals("fetched_failed")) {
                fetched=false;
            }

            if (adState.Equals("audio_starting")) {
            }

            if (adState.Equals("audio_finished")) {
            }
        };
        HZInterstitialAd.setDisplayListener(interstitialListener);
        HZVideoAd.AdDisplayListener videoListener = delegate(string adState, string adTag) {
            if (adState.Equals("show")) {

            }
            if (adState.Equals("hide")) {

            }

            if (adState.Equals("click")) {

            }

            if (adState.Equals("failed")) {

            }

            if (adState.Equals("available")) {
                Debug.Log("HeyZap: Video ad fetched");
            }

            if (adState.Equals("fetched_failed")) {
                Debug.Log("HeyZap: Video ad fetching failed");
            }

            if (adState.Equals("audio_starting")) {

            }

            if (adState.Equals("audio_finished")) {
            }
        };
        HZVideoAd.setDisplayListener(videoListener);
    }
    // Use this for initialization
	void Start () {
        // This requests a video ahead of time so that ShowVideo can find one ready.
        HZVideoAd.fetch("default");
	}
	// Update is called once per frame
	void Update () {
	
	}
    public void ShowAd(){
        HZInterstitialAd.show("default");
    }
    public bool ShowVideo(){
        // When no video is cached, nothing is shown and false is returned, so the caller can fall
        // back to something else.
        if (HZVideoAd.isAvailable("default")) {
            HZVideoAd.show("default");
            // Requesting a new video right after showing one gets the next call ready, since each
            // shown video uses up the cached one.
            HZVideoAd.fetch("default");
            return true;
        }
        return false;
    }    
}
