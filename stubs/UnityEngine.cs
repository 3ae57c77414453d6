// Stand-in for the Unity engine, a host these machines lack: only the members UIBinding calls.
// The Java bridge finds classes and calls methods by name through .NET reflection.
using System;
using System.Reflection;

namespace UnityEngine {
	public static class Debug {
		public static void Log(object message) {
			Console.WriteLine(message);
		}
	}

	public class AndroidJavaClass : IDisposable {
		private Type type;

		public AndroidJavaClass(string className) {
			type = Type.GetType(className, true);
		}

		public T GetStatic<T>(string fieldName) {
			return (T)(object)new AndroidJavaObject(type.GetField(fieldName).GetValue(null));
		}

		public void Dispose() {
		}
	}

	public class AndroidJavaObject : IDisposable {
		private object target;

		public AndroidJavaObject(object target) {
			this.target = target;
		}

		public void Call(string methodName, params object[] args) {
			target.GetType().InvokeMember(methodName, BindingFlags.InvokeMethod, null, target, args);
		}

		public void Dispose() {
		}
	}
}

namespace com.unity3d.player {
	public static class UnityPlayer {
		public static object currentActivity;
	}
}
