using UnityEngine;

public class AdsController : MonoBehaviour {
    public static AdsController instance;
    void Awake() {
        instance=this;
    }
    /// <summary>
    /// Fills the full-screen slot that network could not. HeyZap is the only network, so the ad
    /// left to fill it is the video that HeyZapController preloads.
    /// </summary>
    public void ShowNextAd(string network){
        if (!HeyZapController.instance.ShowVideo()) {
            Debug.Log("AdsController: no ad could fill the slot after " + network);
        }
    }
}
