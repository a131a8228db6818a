/*
 * Shows a smart banner at the bottom of the screen when the scene starts and offers a public call
 * that shows an interstitial. Close and completion callbacks only log to the console and screen
 * when the ads manager's debug flag is on.
 */
using GleyMobileAds;
using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.UI;

public class admobads : MonoBehaviour {

    void Start()
    {
        Advertisements.Instance.ShowBanner(BannerPosition.BOTTOM, BannerType.SmartBanner);
    }

    void Update()
    {

    }
    /// <summary>
    /// Passes InterstitialClosed as the callback, so it runs once the interstitial is dismissed.
    /// </summary>
    public void tampilInters()
    {
        //show interstitial with close callback
        Advertisements.Instance.ShowInterstitial(InterstitialClosed);
    }
    void InterstitialClosed()
    {
        if (Advertisements.Instance.debug)
        {
            Debug.Log("Interstitial closed -> Resume Game ");
            //this script displays messages in screen
            ScreenWriter.Write("Interstitial closed -> Resume Game ");
        }
    }

    void CompleteMethod(bool completed)
    {
        if (Advertisements.Instance.debug)
        {
            Debug.Log("Completed " + completed);
            //this script displays messages in screen
            ScreenWriter.Write("Completed " + completed);
            // The flag reports whether the ad finished.
            if (completed)
            {
            }
        }
    }
}
