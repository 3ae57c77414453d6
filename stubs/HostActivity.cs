// Stand-in for the Android activity of the app that hosts the viewer: it records each call it gets.
using System.Collections.Generic;

public class HostActivity {
	public List<string> Calls = new List<string>();

	public void activateUI() {
		Calls.Add("activateUI");
	}

	public void deactivateUI() {
		Calls.Add("deactivateUI");
	}

	public void onModelInFocus() {
		Calls.Add("onModelInFocus");
	}

	public void onModelNotInFocus() {
		Calls.Add("onModelNotInFocus");
	}

	public void onHotspotClicked(string hotspotId) {
		Calls.Add("onHotspotClicked " + hotspotId);
	}

	public void onApplicationPause(bool pauseStatus) {
		Calls.Add("onApplicationPause " + pauseStatus);
	}
}
