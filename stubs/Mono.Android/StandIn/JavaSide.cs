// The stand-in's public entry to its Java side, for examples and tests: device presets, Java-side
// stand-ins, the call log, what the device stored, and the Java side calling managed code.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace StandIn {
	public static class JavaSide {
		/// <summary>Returned by a Java-side stand-in to let the plain device answer.</summary>
		public static object NotHandled => Jvm.NotHandled;

		/// <summary>Forgets every Java object, setting, preset, Java-side stand-in and logged call.</summary>
		public static void Reset () => Jvm.Reset ();

		/// <summary>Installs a Java-side stand-in for a Java class (JNI name, e.g. "device/sdk/ScanManager").</summary>
		public static void Define (string javaClass, JavaMethod body)
		{
			lock (Jvm.gate)
				Jvm.standIns [javaClass] = body;
		}

		/// <summary>What the device answers for a getter until something is set; javaClass "*" for any class.</summary>
		public static void Preset (string javaClass, string getter, object value)
		{
			lock (Jvm.gate)
				Jvm.presets [javaClass + "#" + getter] = value;
		}

		public static IReadOnlyList<JavaCall> CallLog {
			get { lock (Jvm.gate) return Jvm.log.ToList (); }
		}

		public static IEnumerable<JavaCall> Calls (string name) => CallLog.Where (c => c.Name == name);

		public static JavaCall LastCall (string name) => Calls (name).LastOrDefault ();

		/// <summary>The Java object behind a peer or handle.</summary>
		public static JavaObject Of (object peerOrHandle) =>
			peerOrHandle switch {
				null => null,
				JavaObject o => o,
				IntPtr h => Jvm.Get (h),
				IJavaObject p => Jvm.Get (p.Handle),
				_ => throw new ArgumentException ("Not a Java object"),
			};

		/// <summary>What the device stored for a getter (with the setter's leading arguments), as a managed value; null when nothing was set.</summary>
		public static object Setting (object target, string getter, params object [] leadingArgs)
		{
			var o = Of (target);
			var key = Jvm.Key (getter, leadingArgs.Select (Jvm.ToJava), false);
			lock (Jvm.gate)
				return o.Settings.TryGetValue (key, out var v) ? Jvm.ToManaged (v, null) : null;
		}

		/// <summary>The managed peers of the listeners an object keeps.</summary>
		public static IReadOnlyList<object> Listeners (object target) =>
			Of (target).Listeners.Select (l => (object) Jvm.PeerOf (l)).ToList ();

		/// <summary>The Java side calls a method on every listener the object keeps; answers how many were called.</summary>
		public static int Fire (object target, string method, string signature, params object [] args)
		{
			var n = 0;
			foreach (var l in Of (target).Listeners.ToList ()) {
				var peer = Jvm.PeerOf (l);
				if (peer == null || Jvm.FindConnector (peer.GetType (), method, signature) == null)
					continue;
				Jvm.CallManaged (l, method, signature, args.Select (Jvm.ToJava).ToArray ());
				n++;
			}
			return n;
		}

		/// <summary>The Java side calls a method on a managed peer (through its [Register] connector) and gets the result as a managed value.</summary>
		public static object CallManaged (object peer, string method, string signature, params object [] args) =>
			Jvm.ToManaged (Jvm.CallManaged (Of (peer), method, signature, args.Select (Jvm.ToJava).ToArray ()), null);

		/// <summary>A Java value for a managed one (strings, arrays, lists and maps become Java objects).</summary>
		public static object ToJava (object managed) => Jvm.ToJava (managed);

		/// <summary>A managed value for a Java one.</summary>
		public static object ToManaged (object java, Type want = null) => Jvm.ToManaged (java, want);

		/// <summary>A new Java object of a class, as the device would hand one over.</summary>
		public static JavaObject New (string javaClass) => Jvm.New (javaClass);
	}
}
