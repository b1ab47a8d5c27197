// A plain stand-in for the Unity engine, which can't run here: only what the scripts use.
using System;

namespace UnityEngine {
    public class MonoBehaviour {
    }

    public static class Debug {
        public static void Log(object message) {
            Console.WriteLine(message);
        }
    }
}
