/*
 * Shows the splash screen, requests an ad, seeds first-launch progress prefs, then loads the main
 * menu after three seconds.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.UI;

public class Splashbar : MonoBehaviour
{


	// Use this for initialization
	void Start ()
	{
		AddsCalling.SplasAds ();
		PlayerPrefs.SetInt ("AdColonyAd", 0);
		PlayerPrefs.SetInt ("levelSelectionChartBoost", 0);

		// GetInt returns 0 for a missing key, so this block runs only on first launch.
		if (PlayerPrefs.GetInt ("setLevelValues") == 0) {
			PlayerPrefs.SetInt ("LevelComplition", 4);
			PlayerPrefs.SetInt ("setLevelValues", 1);
		}
		if (PlayerPrefs.GetInt ("firstLevelPref") == 0) {
			PlayerPrefs.SetInt ("firstLevelComplete", 1);
			PlayerPrefs.SetInt ("firstLevelPref", 1);
		}
		// Invoke finds splash by name, so renaming the method breaks the delayed load.
		Invoke ("splash", 3f);
	}

	
	// Update is called once per frame
	void Update ()
	{
	
	}

	void splash(){
		Application.LoadLevel ("Main Menu");
	}
}
