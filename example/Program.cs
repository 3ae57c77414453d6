using System;
using com.unity3d.player;

// Plays the host's part: sets the activity, then sends the viewer's events as the viewer would.
public class Program {
	public static void Main(string[] args) {
		HostActivity activity = new HostActivity();
		UnityPlayer.currentActivity = activity;
		UIBinding.ActivateUI();
		UIBinding.SendModelInFocus();
		foreach (string hotspotId in args) {
			UIBinding.HotspotClicked(hotspotId);
		}
		UIBinding.SendModelNotInFocus();
		UIBinding.OnApplicationPause(true);
		UIBinding.DeactivateUI();
		foreach (string call in activity.Calls) {
			Console.WriteLine(call);
		}
	}
}
