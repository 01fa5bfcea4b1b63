// Stand-in for Android's android.os classes that the parts use: plain managed classes with their
// behaviour in memory (Binder, an in-memory Parcel, Bundle, Build settings).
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
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed partial class IParcelableInvoker : Java.Lang.Object, IParcelable {
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int DescribeContents () => 0;
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) { }
	}

	[Register ("android/os/Parcelable$Creator", "", "")]
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable {
		Java.Lang.Object CreateFromParcel (Parcel source);
		Java.Lang.Object [] NewArray (int size);
	}

	/// <summary>An in-memory parcel: values are read back in the order they were written.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object {
		readonly List<object> values = new List<object> ();
		int position;

		Parcel () { }
		internal Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Parcel Obtain () => new Parcel ();
		public void Recycle () { values.Clear (); position = 0; }
		public int DataPosition () => position;
		public void SetDataPosition (int pos) => position = pos;
		public int DataSize () => values.Count;

		object Next () => position < values.Count ? values [position++] : null;
		void Put (object v) { if (position < values.Count) values [position] = v; else values.Add (v); position++; }

		public void WriteInt (int val) => Put (val);
		public int ReadInt () => Next () is int i ? i : 0;
		public void WriteLong (long val) => Put (val);
		public long ReadLong () => Next () is long l ? l : 0;
		public void WriteByte (sbyte val) => Put (val);
		public sbyte ReadByte () => Next () is sbyte b ? b : (sbyte) 0;
		public void WriteFloat (float val) => Put (val);
		public float ReadFloat () => Next () is float f ? f : 0;
		public void WriteDouble (double val) => Put (val);
		public double ReadDouble () => Next () is double d ? d : 0;
		public void WriteString (string val) => Put (val);
		public string ReadString () => Next () as string;
		public void WriteStringList (IList<string> val) => Put (val == null ? null : new List<string> (val));
		public IList<string> CreateStringArrayList () => Next () as List<string>;
		public void WriteStringArray (string [] val) => Put (val?.Clone ());
		public string [] CreateStringArray () => Next () as string [];
		public void WriteIntArray (int [] val) => Put (val?.Clone ());
		public int [] CreateIntArray () => Next () as int [];
		public void WriteByteArray (byte [] b) => Put (b?.Clone ());
		public byte [] CreateByteArray () => Next () as byte [];
		public void WriteStrongBinder (IBinder val) => Put (val);
		public IBinder ReadStrongBinder () => Next () as IBinder;
		public void WriteInterfaceToken (string interfaceName) => Put (interfaceName);
		public void EnforceInterface (string interfaceName) => Next ();
		public void WriteNoException () => Put (0);
		public void ReadException () => Next ();
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object {
		internal readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public Bundle () { }
		internal Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public ICollection<string> KeySet () => values.Keys;
		public bool ContainsKey (string key) => values.ContainsKey (key);
		public void Remove (string key) => values.Remove (key);
		public int Size () => values.Count;
		public void PutString (string key, string value) => values [key] = value;
		public string GetString (string key) => values.TryGetValue (key, out var v) ? v as string : null;
		public void PutInt (string key, int value) => values [key] = value;
		public int GetInt (string key, int defaultValue = 0) => values.TryGetValue (key, out var v) && v is int i ? i : defaultValue;
		public void PutBoolean (string key, bool value) => values [key] = value;
		public bool GetBoolean (string key, bool defaultValue = false) => values.TryGetValue (key, out var v) && v is bool b ? b : defaultValue;
		public void PutLong (string key, long value) => values [key] = value;
		public long GetLong (string key, long defaultValue = 0) => values.TryGetValue (key, out var v) && v is long l ? l : defaultValue;
	}

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object {
		static Looper main;
		Looper () { }
		internal Looper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Looper MainLooper => main ??= new Looper ();
		public static Looper MyLooper () => MainLooper;
	}

	/// <summary>Runs what is posted at once, on the caller's thread (the stand-in has one looper).</summary>
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object {
		public Handler () { }
		public Handler (Looper looper) { }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public bool Post (Action action) { action (); return true; }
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
			public int DescribeContents () => 0;
			public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) { }
		}
	}

	/// <summary>The device's build settings; the stand-in's AndroidSide sets them.</summary>
	public static partial class Build {
		public static string Model { get; internal set; } = "";
		public static string Serial { get; internal set; } = "unknown";
		public static string Manufacturer { get; internal set; } = "";

		public static partial class VERSION {
			public static int SdkInt { get; internal set; } = 30;
		}
	}
}
