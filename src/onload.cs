/*
 * Configures Unity Ads and AdColony on start, then shows one ad at once: an AdColony zone video if
 * ready, else Unity Ads.
 */
using UnityEngine;
using UnityEngine.Advertisements; 

public class onload : MonoBehaviour
{
    private void Start()
    {
        Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID", false); 
        AdColony.OnVideoFinished = OnVideoFinished;
        AdColony.Configure("version:1.0,store:google", "YOUR_ADCOLONY_APP_ID", new string[] { "YOUR_ADCOLONY_ZONE_ID" }); 
        // Runs directly after Configure, with no wait, so whatever AdColony reports at that moment
        // decides the network.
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
