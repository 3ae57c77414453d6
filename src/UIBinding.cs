/*
 * Forwards UI, focus, hotspot and pause events from Unity to the Android host activity. Every
 * public method looks up the activity through the UnityPlayer class's static currentActivity field
 * and then invokes a Java method on it by name. Each call therefore stands alone and shares no
 * state. The using blocks release both JNI references after every call.
 */
using UnityEngine;
using System.Runtime.InteropServices;

public class UIBinding{

    [DllImport ("__Internal")]
	private static extern void ActivateNativeUI();

	[DllImport ("__Internal")]
	private static extern void DeactivateNativeUI();

	[DllImport ("__Internal")] 
	private static extern void OnModelInFocus();

	[DllImport ("__Internal")]
	private static extern void OnModelNotInFocus();

	[DllImport ("__Internal")]
	private static extern void OnHotspotClicked(string hotspotId);

	public static void ActivateUI() {
        Debug.Log("==================== ActivateNativeUI() is going to be called ==================== ");

		// The method name given to Call is resolved at runtime, so the activity class must define
		// a no-argument activateUI, or the call throws.
		using(AndroidJavaClass cls = new AndroidJavaClass ("com.unity3d.player.UnityPlayer")) {
			using(AndroidJavaObject activity = cls.GetStatic<AndroidJavaObject>("currentActivity")) {
				activity.Call("activateUI");
			}
		}
	}

	public static void DeactivateUI() {
		using(AndroidJavaClass cls = new AndroidJavaClass ("com.unity3d.player.UnityPlayer")) {
			using(AndroidJavaObject activity = cls.GetStatic<AndroidJavaObject>("currentActivity")) {
				activity.Call("deactivateUI");
			}
		}
	}

	public static void SendModelInFocus() {
		using(AndroidJavaClass cls = new AndroidJavaClass ("com.unity3d.player.UnityPlayer")) {
			using(AndroidJavaObject activity = cls.GetStatic<AndroidJavaObject>("currentActivity")) {
				activity.Call("onModelInFocus");
			}
		}
	}

	public static void SendModelNotInFocus() {
		using(AndroidJavaClass cls = new AndroidJavaClass ("com.unity3d.player.UnityPlayer")) {
			using(AndroidJavaObject activity = cls.GetStatic<AndroidJavaObject>("currentActivity")) {
				activity.Call("onModelNotInFocus");
			}
		}	
	}

	public static void HotspotClicked(string hotspotId) {
		using(AndroidJavaClass cls = new AndroidJavaClass ("com.unity3d.player.UnityPlayer")) {
			using(AndroidJavaObject activity = cls.GetStatic<AndroidJavaObject>("currentActivity")) {
				// hotspotId is marshaled as a Java String, so the activity's onHotspotClicked must
				// take one String parameter.
				activity.Call("onHotspotClicked", hotspotId);
			}
		}	
	}


	public static void OnApplicationPause(bool pauseStatus) {
		using(AndroidJavaClass cls = new AndroidJavaClass ("com.unity3d.player.UnityPlayer")) {
			using(AndroidJavaObject activity = cls.GetStatic<AndroidJavaObject>("currentActivity")) {
				// pauseStatus reaches onApplicationPause as a Java boolean argument.
				activity.Call("onApplicationPause", pauseStatus);
			}
		}	
	}

}
