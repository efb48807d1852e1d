// Stand-in for the Unity engine and the game's ad calls: only what src/ calls.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void Invoke (string methodName, float time)
		{
			// Blocks the thread for the delay, unlike Unity, which schedules the call and returns
			// at once.
			Thread.Sleep ((int)(time * 1000));
			GetType ().GetMethod (methodName, BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke (this, null);
		}
	}

	public static class PlayerPrefs
	{
		public static int GetInt (string key)
		{
			return File.Exists ("PlayerPrefs/" + key) ? int.Parse (File.ReadAllText ("PlayerPrefs/" + key)) : 0;
		}

		public static void SetInt (string key, int value)
		{
			Directory.CreateDirectory ("PlayerPrefs");
			File.WriteAllText ("PlayerPrefs/" + key, value.ToString ());
		}
	}

	public static class Application
	{
		public static void LoadLevel (string name)
		{
			Console.WriteLine ("Loaded " + name);
		}
	}
}

namespace UnityEngine.UI { }

namespace GoogleMobileAds.Api { }

public static class AddsCalling
{
	public static void SplasAds ()
	{
		Console.WriteLine ("Splash ad asked for");
	}
}
