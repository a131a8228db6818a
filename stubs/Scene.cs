// Does Unity's part: starts the scene, then presses the button.
var ads = new admobads();
typeof(admobads).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(ads, null);
ads.tampilInters();
