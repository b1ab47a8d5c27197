// A plain stand-in for the Heyzap ads SDK and its ad network, which can't be had here: only the
// members the scripts call. networkHasFill says whether the network still has ads to serve; only a
// test or the example sets it.
using System;
using System.Collections.Generic;

namespace com.heyzap.sdk.ads {
    public static class HeyzapAds {
        public const int FLAG_NO_OPTIONS = 0;
        public static bool networkHasFill = true;
        internal static bool started;

        public static void start(string publisherId, int flags) {
            started = true;
            HZVideoAd.loaded.Clear();
            Console.WriteLine("Heyzap stand-in: started with publisher ID " + publisherId);
        }

        internal static bool canServe() {
            return started && networkHasFill;
        }
    }

    public static class HZInterstitialAd {
        public delegate void AdDisplayListener(string adState, string adTag);
        static AdDisplayListener listener;

        public static void setDisplayListener(AdDisplayListener displayListener) {
            listener = displayListener;
        }

        public static void show(string tag) {
            if (!HeyzapAds.canServe()) {
                listener?.Invoke("failed", tag);
                return;
            }
            Console.WriteLine("Heyzap stand-in: interstitial shown for " + tag);
            listener?.Invoke("show", tag);
            listener?.Invoke("hide", tag);
        }
    }

    public static class HZVideoAd {
        public delegate void AdDisplayListener(string adState, string adTag);
        static AdDisplayListener listener;
        internal static readonly HashSet<string> loaded = new HashSet<string>();

        public static void setDisplayListener(AdDisplayListener displayListener) {
            listener = displayListener;
        }

        public static void fetch(string tag) {
            if (!HeyzapAds.canServe()) {
                listener?.Invoke("fetched_failed", tag);
                return;
            }
            loaded.Add(tag);
            listener?.Invoke("available", tag);
        }

        public static bool isAvailable(string tag) {
            return loaded.Contains(tag);
        }

        public static void show(string tag) {
            if (!loaded.Remove(tag)) {
                listener?.Invoke("failed", tag);
                return;
            }
            Console.WriteLine("Heyzap stand-in: video shown for " + tag);
            listener?.Invoke("show", tag);
            listener?.Invoke("hide", tag);
        }
    }
}
