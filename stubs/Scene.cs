// Does Unity's part: starts the scene, then presses the button.
using System.Reflection;

var ads = new admobads();
typeof(admobads).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ads, null);
ads.tampilInters();
