/*
 * Shows a Unity Ads advertisement when one is ready, and records in a shared static flag whether
 * the viewer watched it to the end.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class ADS : MonoBehaviour {

	public static bool adshown;

	public static void showad(){


		// When no ad is ready, nothing is shown and adshown keeps its previous value.
		if (Advertisement.IsReady())
		{
			
			ShowOptions options = new ShowOptions();
			options.resultCallback = HandleShowResult;
			
			Advertisement.Show(string.Empty, options);
			
		}
	}
	

	public static void HandleShowResult (ShowResult result)
	{
		switch (result) {
			// Only a finished ad sets adshown to true; a skip or a failure resets it to false.
			case ShowResult.Finished:
				Debug.Log ("The ad was successfully shown.");
				adshown = true;
			break;
		case ShowResult.Skipped:
			Debug.Log ("The ad was skipped before reaching the end.");
			adshown = false;
			break;
		case ShowResult.Failed:
			Debug.LogError ("The ad failed to be shown.");
			adshown = false;
			break;

			
		}
	}
}
