// Stand-in for Gley Mobile Ads, in debug mode.
using System;

namespace GoogleMobileAds.Api { }

namespace GleyMobileAds
{
    public enum BannerPosition { BOTTOM }

    public enum BannerType { SmartBanner }

    public class Advertisements
    {
        public static Advertisements Instance { get; } = new Advertisements();
        public bool debug = true;

        public void ShowBanner(BannerPosition position, BannerType type) => Console.WriteLine($"Banner {type} at {position}");

        public void ShowInterstitial(Action closed)
        {
            Console.WriteLine("Interstitial shown");
            // Runs immediately, rather than after the ad closes.
            closed();
        }
    }

    public static class ScreenWriter
    {
        public static void Write(string message) => Console.WriteLine(message);
    }
}
