// Plays Unity's part and no more: creates the scripts, sends them Awake and Start by name as Unity
// does, then runs the steps given as arguments.
using System;
using System.Reflection;
using com.heyzap.sdk.ads;

class Program {
    static void Send(object script, string message) {
        script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }

    static void Main(string[] steps) {
        AdsController ads = new AdsController();
        HeyZapController heyZap = new HeyZapController();
        Send(ads, "Awake");
        Send(heyZap, "Awake");
        Send(heyZap, "Start");
        foreach (string step in steps) {
            switch (step) {
                case "video": Console.WriteLine("ShowVideo: " + HeyZapController.instance.ShowVideo()); break;
                case "ad": HeyZapController.instance.ShowAd(); break;
                case "nofill": HeyzapAds.networkHasFill = false; break;
                default: Console.WriteLine("Steps: video (show a video), ad (show an interstitial), nofill (the network runs out of ads)"); break;
            }
        }
    }
}
