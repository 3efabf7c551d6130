// Plays the engine's part: loads the scene that holds the ad manager twice, then runs a minute of frames.
using System.Collections.Generic;
using System.Reflection;
using AdMobPlugin;
using UnityEngine;

var scripts = new List<adMobAds>();
for (int load = 0; load < 2; load++) {
	scripts.RemoveAll(script => !script.gameObject.keptOnLoad);
	var ads = new adMobAds();
	scripts.Add(ads);
	Send(ads, "Awake");
	if (!ads.gameObject.destroyed)
		Send(ads, "Start");
}
Time.deltaTime = 0.02f;
for (int frame = 0; frame < 3000; frame++)
	foreach (var script in scripts)
		if (!script.gameObject.destroyed)
			Send(script, "Update");

static void Send(adMobAds script, string message) =>
	typeof(adMobAds).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
