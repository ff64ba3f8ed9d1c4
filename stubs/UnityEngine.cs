// Stand-in for the Unity engine: only the members the scripts call; there is no browser, so OpenURL prints the URL.
using System;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public static class Application {
		public static void OpenURL(string url) {
			Console.WriteLine(url);
		}
	}

	public static class WWW {
		public static string EscapeURL(string s) {
			return Uri.EscapeDataString(s);
		}
	}
}
