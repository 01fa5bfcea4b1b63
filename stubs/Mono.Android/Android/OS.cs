// Stand-in for Android's android.os classes that the parts use: plain managed classes with their
// behaviour in memory (Binder, Bundle, Build settings).
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject, IJavaPeerable {
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal sealed partial class IBinderInvoker : Java.Lang.Object, IBinder {
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public partial interface IInterface : IJavaObject, IJavaPeerable {
		IBinder AsBinder ();
	}

	[Register ("android/os/IInterface", DoNotGenerateAcw = true)]
	internal sealed partial class IInterfaceInvoker : Java.Lang.Object, IInterface {
		public IInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IBinder AsBinder () => GetObject<IBinder> (Handle, JniHandleOwnership.DoNotTransfer);
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public partial class Binder : Java.Lang.Object, IBinder {
		public Binder () { }
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public enum ParcelableWriteFlags {
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed partial class IParcelableInvoker : Java.Lang.Object, IParcelable {
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// DescribeContents answers a fixed 0 and WriteToParcel does nothing in this stub, while
		/// Mono.Android's invoker calls the Java object's describeContents and writeToParcel.
		/// </summary>
		public int DescribeContents () => 0;
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) { }
	}

	[Register ("android/os/Parcelable$Creator", "", "")]
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable {
		Java.Lang.Object CreateFromParcel (Parcel source);
		Java.Lang.Object [] NewArray (int size);
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object {
		internal Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object {
		internal readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public Bundle () { }
		internal Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object {
		public Handler () { }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/ParcelFileDescriptor", DoNotGenerateAcw = true)]
	public partial class ParcelFileDescriptor : Java.Lang.Object {
		protected ParcelFileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Debug", DoNotGenerateAcw = true)]
	public sealed partial class Debug : Java.Lang.Object {
		internal Debug (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/os/Debug$MemoryInfo", DoNotGenerateAcw = true)]
		public sealed partial class MemoryInfo : Java.Lang.Object, IParcelable {
			public MemoryInfo () { }
			internal MemoryInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			/// <summary>
			/// Fixed 0 and an empty WriteToParcel in this stub; Mono.Android's MemoryInfo calls
			/// through to Java for both.
			/// </summary>
			public int DescribeContents () => 0;
			public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) { }
		}
	}

	/// <summary>The device's build settings; the stand-in's AndroidSide sets them.</summary>
	public static partial class Build {
		/// <summary>
		/// Fixed starting values in this stub; Mono.Android reads these from the Java fields
		/// Build.MODEL and Build.SERIAL.
		/// </summary>
		public static string Model { get; internal set; } = "";
		public static string Serial { get; internal set; } = "unknown";
	}
}
