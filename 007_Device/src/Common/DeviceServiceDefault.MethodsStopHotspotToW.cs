/*
 * Binds three methods of the Java type named in _members to managed code, in both directions. The
 * managed StopHotspot, Shutdown and WriteBytesToSystemFile methods turn their arguments into JNI
 * values and invoke the Java method virtually through the shared _members table, then release the
 * local references they created. For StopHotspot and WriteBytesToSystemFile, each Get...Handler
 * method, named in a Register attribute, hands Java a cached delegate to an n_ callback. That
 * callback looks up the managed peer and forwards to the virtual method, so a managed override can
 * answer calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial class DeviceServiceDefault : global::Java.Lang.Object, global::Device.Common.IDeviceService {
#pragma warning disable 0169
		static Delegate GetStopHotspotHandler ()
		{
			// The delegate is created on first request and kept in a static field, so later
			// requests return the same instance.
			if (cb_stopHotspot == null)
				cb_stopHotspot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopHotspot);
			return cb_stopHotspot;
		}

		static bool n_StopHotspot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming JNI handle owned by the caller, so this lookup
			// does not release it.
			var __this = global::Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopHotspot ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopHotspot", "()Z", "GetStopHotspotHandler")]
		public virtual unsafe bool StopHotspot ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("stopHotspot.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Every invocation in this class goes through this table, and each signature string passed
		/// to it must match the JNI signature in the matching Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/IDeviceService$Default", typeof (DeviceServiceDefault));

		[global::Android.Runtime.Register ("shutdown", "(ZLjava/lang/String;Z)V", "GetShutdown_ZLjava_lang_String_ZHandler")]
		public virtual unsafe void Shutdown (bool confirm, string? reason, bool wait)
		{
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				// One stack slot per Java parameter, filled in declaration order: boolean, String,
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (confirm);
				__args [1] = new JniArgumentValue (native_reason);
				__args [2] = new JniArgumentValue (wait);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("shutdown.(ZLjava/lang/String;Z)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference table does not grow
				// with each call.
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeBytesToSystemFile_Ljava_lang_String_arrayB == null)
				cb_writeBytesToSystemFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteBytesToSystemFile_Ljava_lang_String_arrayB);
			return cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
		}

		static bool n_WriteBytesToSystemFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.DeviceServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dest = JNIEnv.GetString (native_dest, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array, and the copy-back below pushes any
			// changes made by the override into the Java array.
			var buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WriteBytesToSystemFile (dest, buffer);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe bool WriteBytesToSystemFile (string? dest, byte[]? buffer)
		{
			IntPtr native_dest = JNIEnv.NewString (dest);
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dest);
				__args [1] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeBytesToSystemFile.(Ljava/lang/String;[B)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_dest);
				if (buffer != null) {
					// Copies Java-side writes back into the caller's managed buffer before the
					// local reference is freed.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps the buffer reachable until the call and the copy-back have finished.
				GC.KeepAlive (buffer);
			}
		}

	}
}
