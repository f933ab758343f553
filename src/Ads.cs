/*
 * Shows an ad at once and then every 300 seconds, preferring an AdColony video in the configured
 * zone and falling back to Unity Ads otherwise; Start configures both networks before the first
 * show runs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;  
public class Ads : MonoBehaviour
{


    
    
    void Start()
    {
        // The screen stays on between ads.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
       
        Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID", false);
        AdColony.OnVideoFinished = OnVideoFinished;
        AdColony.Configure("version:1.0,store:google", "YOUR_ADCOLONY_APP_ID", new string[] { "YOUR_ADCOLONY_ZONE_ID" });
        // The method is found by name, so renaming show silently stops the repeats.
        InvokeRepeating("show",0,300);
    }
    void show() {
        if (AdColony.IsVideoAvailable("YOUR_ADCOLONY_ZONE_ID"))
        {
            PlayAVideo("YOUR_ADCOLONY_ZONE_ID");
        }
        else
        {
            Advertisement.Show(null);
        }
    }
    public void PlayAVideo(string zoneID)
    {
        if (AdColony.IsVideoAvailable(zoneID))
        {
            AdColony.ShowVideoAd(zoneID);
        }
        else
        {
        }
    }
    private void OnVideoFinished(bool ad_was_shown)
    {
    }
    
}
