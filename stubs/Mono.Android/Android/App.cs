// Stand-in for Android's android.app classes and manifest attributes that the parts use; the
// other small android.* and java.* classes they name; and Java's exceptions.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using StandIn;

namespace Android.App {
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : ContextWrapper {
		/// <summary>
		/// Application.Context here makes a new Application whenever this field is null or has a
		/// zero handle, while Xamarin.Android returns the running app's single context.
		/// </summary>
		static Application context;
		public Application () { }
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>This app's application context.</summary>
		public static Context Context => context != null && context.Handle != IntPtr.Zero ? context : (context = new Application ());
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract partial class Service : ContextWrapper {
		protected Service () { }
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void OnCreate () { }
		public abstract IBinder OnBind (Intent intent);
		public virtual bool OnUnbind (Intent intent) => false;
		public virtual void OnDestroy () { }
		/// <summary>
		/// StopSelf does nothing here, while Android stops the service.
		/// </summary>
		public void StopSelf () { }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextWrapper {
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected virtual void OnCreate (Bundle savedInstanceState) { }
	}

	[Register ("android/app/ActivityManager", DoNotGenerateAcw = true)]
	public partial class ActivityManager : Java.Lang.Object {
		protected ActivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/app/ActivityManager$MemoryInfo", DoNotGenerateAcw = true)]
		public partial class MemoryInfo : Java.Lang.Object {
			protected MemoryInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/app/ActivityManager$RunningTaskInfo", DoNotGenerateAcw = true)]
		public partial class RunningTaskInfo : Java.Lang.Object {
			protected RunningTaskInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/app/ActivityManager$RunningAppProcessInfo", DoNotGenerateAcw = true)]
		public partial class RunningAppProcessInfo : Java.Lang.Object {
			protected RunningAppProcessInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ServiceAttribute : Attribute {
		public string Name { get; set; }
		public bool Exported { get; set; }
		public string Permission { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute {
		public IntentFilterAttribute (string [] actions) { Actions = actions; }
		public string [] Actions { get; }
		public string [] Categories { get; set; }
	}
}

namespace Android.Widget {
	public enum ToastLength {
		/// <summary>
		/// Only Long is defined here; Android's ToastLength also has Short (0).
		/// </summary>
		Long = 1,
	}

	/// <summary>A toast; the stand-in records what is shown (AndroidSide.Toasts).</summary>
	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object {
		internal static readonly List<string> shown = new List<string> ();
		string text;

		Toast (string text) { this.text = text; }
		protected Toast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// The context and duration are ignored here, while Android uses them when showing the
		/// toast.
		/// </summary>
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);

		/// <summary>Java shows it (a Java-side stand-in may answer, or fail); then it is recorded.</summary>
		public virtual void Show ()
		{
			var o = Jvm.Get (Handle);
			Jvm.Invoke (o, o.Class, "show", "()V", new object [0]);
			lock (shown)
				shown.Add (text);
		}
	}
}

namespace Android.Bluetooth {
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothDevice : Java.Lang.Object {
		internal BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>A remote device as the Bluetooth adapter hands it over (stand-in).</summary>
		public BluetoothDevice (string address, string name)
		{
			// Android offers no public constructor for BluetoothDevice; devices come only from the
			// adapter.
			Address = address;
			Name = name;
		}
		public string Address { get; }
		public string Name { get; }
		public override string ToString () => Address;
	}

	[Register ("android/bluetooth/BluetoothSocket", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothSocket : Java.Lang.Object {
		internal BluetoothSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed partial class Rect : Java.Lang.Object {
		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public partial class KeyEvent : Java.Lang.Object {
		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object {
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected Uri () { }
		public static Uri Parse (string uriString) => new StringUri (uriString);
	}

	[Register ("android/net/Uri$StringUri", DoNotGenerateAcw = true)]
	sealed partial class StringUri : Uri {
		readonly string text;
		internal StringUri (string text) { this.text = text; }
		internal StringUri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override string ToString () => text ?? base.ToString ();
	}

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	sealed partial class UriInvoker : Uri {
		public UriInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Locations {
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public partial class Location : Java.Lang.Object {
		/// <summary>
		/// The provider is dropped here, while Android's Location keeps it and returns it from
		/// Provider.
		/// </summary>
		public Location (string provider) { }
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public double Latitude { get; set; }
		public double Longitude { get; set; }
	}
}

namespace Java.Lang {
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : Exception {
		public Throwable (string message) : base (message) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Throwable {
		public RuntimeException (string message) : base (message) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException (string message) : base (message) { }
	}

	[Register ("java/lang/SecurityException", DoNotGenerateAcw = true)]
	public partial class SecurityException : RuntimeException {
		public SecurityException (string message) : base (message) { }
	}
}
