// Stand-in for Mono.Android's java.lang classes: Java.Lang.Object binds a managed peer to its Java
// object in the stand-in's table (StandIn.Jvm) and finds or makes the peer for a handle.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object ()
		{
			SetHandle (Jvm.New (Jvm.ClassFor (GetType ())).Handle, JniHandleOwnership.TransferLocalRef);
			var o = Jvm.Get (handle);
			Jvm.Invoke (o, o.Class, "<init>", "()V", new object [0]);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Binds this peer to a Java object; the first peer bound stays the object's peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			// The transfer argument is ignored in this stub; Mono.Android uses it to decide
			// whether to delete or keep the given JNI reference when it makes its own global
			// reference.
			handle = value;
			var o = Jvm.Get (value);
			if (o != null && o.Peer == null)
				o.Peer = this;
		}

		internal void ForgetHandle () => handle = IntPtr.Zero;

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) GetObject (handle, transfer, typeof (T));

		/// <summary>
		/// The bound peer of a Java object if it fits; else a new peer of the managed type
		/// registered for the object's class when that fits, else of the wanted type (through its
		/// Invoker for an interface or abstract class).
		/// </summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var o = Jvm.Get (handle);
			if (o == null)
				return null;
			if (o.Peer != null && type.IsInstanceOfType (o.Peer))
				return o.Peer;
			var make = o.Class.Lineage ().Select (c => c.ManagedType)
				.FirstOrDefault (t => t != null && !t.IsInterface && !t.IsAbstract && type.IsAssignableFrom (t) && Activator (t) != null);
			if (make == null)
				make = type.IsInterface || type.IsAbstract ? Types.Invoker (type) : type;
			var ctor = make == null ? null : Activator (make);
			if (ctor == null)
				throw new InvalidCastException ("No managed peer type for " + o.Class.Name + " as " + type);
			try {
				return (IJavaObject) ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static ConstructorInfo Activator (Type t) =>
			t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);

		public override string ToString ()
		{
			var o = Jvm.Get (handle);
			if (o == null)
				return GetType ().FullName;
			return JNIEnv.GetString (JniInstanceMethods.Ref (Jvm.Invoke (o, o.Class, "toString", "()Ljava/lang/String;", new object [0])).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			var o = Jvm.TryGet (handle);
			if (o != null && o.Peer == this)
				o.Peer = null;
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object {
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object {
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected object Boxed => Jvm.Get (Handle).Value;
		/// <summary>
		/// Converted in managed code in this stub, so a Long too large for an int throws
		/// OverflowException, where Java's intValue truncates it.
		/// </summary>
		public int IntValue () => Convert.ToInt32 (Boxed);
		public long LongValue () => Convert.ToInt64 (Boxed);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number {
		public Integer (int value) : base (Jvm.New ("java/lang/Integer", value).Handle, JniHandleOwnership.TransferLocalRef) { }
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number {
		public Long (long value) : base (Jvm.New ("java/lang/Long", value).Handle, JniHandleOwnership.TransferLocalRef) { }
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object {
		protected Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.IO {
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object {
		protected File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace StandIn {
	static partial class Jvm {
		internal static JavaObject TryGet (IntPtr handle)
		{
			lock (gate)
				return objects.TryGetValue (handle, out var o) ? o : null;
		}
	}
}
