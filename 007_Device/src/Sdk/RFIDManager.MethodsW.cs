/*
 * Binds the Java class device.sdk.RFIDManager so that .NET code can call its WriteTag and
 * WildcardSearch methods, and so that Java can call overrides of them in managed subclasses. On
 * the outgoing path, each public method packs its arguments into JNI values and invokes the Java
 * method by name and signature through the shared _members table. On the incoming path, the static
 * n_ methods turn the raw JNI handles back into managed objects and call the virtual method. The
 * Register attributes link each Java method to the handler that builds that callback delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Device.Common.Rfid;

namespace Device.Sdk
{
	public partial class RFIDManager : Java.Lang.Object
	{
		/// <summary>
		/// Every method ID below is resolved through this table using the JNI class name and an
		/// __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("device/sdk/RFIDManager", typeof (RFIDManager));

#pragma warning disable 0169
		static Delegate GetWriteTag_Ldevice_common_rfid_AccessTag_Handler()
		{
			// The delegate is built only on the first request; later calls reuse the cached
			// instance.
			if (cb_WriteTag_Ldevice_common_rfid_AccessTag_ == null)
				cb_WriteTag_Ldevice_common_rfid_AccessTag_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteTag_Ldevice_common_rfid_AccessTag_));
			return cb_WriteTag_Ldevice_common_rfid_AccessTag_;
		}

		static int n_WriteTag_Ldevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			// DoNotTransfer means the handles stay owned by the Java caller, so the wrapper does
			// not delete them.
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag>(native_acsTag, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteTag(acsTag);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static int n_WildcardSearch_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int length, IntPtr native_tagId)
		{
			global::Device.Sdk.RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tagId = global::Android.Runtime.JNIEnv.GetString(native_tagId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WildcardSearch(length, tagId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='WriteTag' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register("WriteTag", "(Ldevice/common/rfid/AccessTag;)I", "GetWriteTag_Ldevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int WriteTag(global::Device.Common.Rfid.AccessTag acsTag)
		{
			// The signature means the method takes one AccessTag and returns an int.
			const string __id = "WriteTag.(Ldevice/common/rfid/AccessTag;)I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null tag is passed as a null JNI reference.
				__args[0] = new JniArgumentValue((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object)acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Keeps acsTag reachable until the Java call returns, so its handle stays valid
				// throughout the call.
				global::System.GC.KeepAlive(acsTag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='WildcardSearch' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register("WildcardSearch", "(ILjava/lang/String;)I", "GetWildcardSearch_ILjava_lang_String_Handler")]
		public virtual unsafe int WildcardSearch(int length, string tagId)
		{
			const string __id = "WildcardSearch.(ILjava/lang/String;)I";
			// NewString creates a local reference, and the finally block below deletes it even if
			// the call throws.
			IntPtr native_tagId = global::Android.Runtime.JNIEnv.NewString(tagId);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(length);
				__args[1] = new JniArgumentValue(native_tagId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tagId);
			}
		}

	}
}
