/*
 * Checks that each UIBinding method reaches the matching HostActivity method, by comparing the
 * calls the activity records, in order.
 */
using com.unity3d.player;
using Xunit;

public class UIBindingTests {
	private HostActivity activity = new HostActivity();

	/// <summary>
	/// xUnit builds a new instance for each test, so Calls starts empty every time.
	/// </summary>
	public UIBindingTests() {
		UnityPlayer.currentActivity = activity;
	}

	[Fact]
	public void NativeUIOnAndOff() {
		UIBinding.ActivateUI();
		UIBinding.DeactivateUI();
		Assert.Equal(new[] { "activateUI", "deactivateUI" }, activity.Calls);
	}

	[Fact]
	public void ModelFocus() {
		UIBinding.SendModelInFocus();
		UIBinding.SendModelNotInFocus();
		Assert.Equal(new[] { "onModelInFocus", "onModelNotInFocus" }, activity.Calls);
	}

	[Fact]
	public void HotspotClickPassesTheId() {
		UIBinding.HotspotClicked("door-1");
		// An empty id is still forwarded and leaves a trailing space.
		UIBinding.HotspotClicked("");
		Assert.Equal(new[] { "onHotspotClicked door-1", "onHotspotClicked " }, activity.Calls);
	}

	[Fact]
	public void ApplicationPause() {
		UIBinding.OnApplicationPause(true);
		UIBinding.OnApplicationPause(false);
		// String concatenation writes bools as "True" and "False".
		Assert.Equal(new[] { "onApplicationPause True", "onApplicationPause False" }, activity.Calls);
	}
}
