/*
 * Holds nine integer command codes for a Java control class, numbered 1 through 9 with no gaps,
 * along with the usual peer members so the Java class can also be instantiated from .NET. Because
 * they are C# const fields, the codes are copied into calling assemblies at build time. Each must
 * stay equal to the Java field named in its Register attribute, or managed and Java code will use
 * different numbers for the same name. Changing a value here takes effect for a caller only after
 * that caller is rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ControlCMD']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/ControlCMD", DoNotGenerateAcw=true)]
	public class ControlCMD : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ControlCMD']/field[@name='DEVICE_IOCONTROL_CLEAR_LOG_CMD']"
		[Register ("DEVICE_IOCONTROL_CLEAR_LOG_CMD")]
		public const int DeviceIocontrolClearLogCmd = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ControlCMD']/field[@name='DEVICE_IOCONTROL_CPWIFILOG_CMD']"
		[Register ("DEVICE_IOCONTROL_CPWIFILOG_CMD")]
		public const int DeviceIocontrolCpwifilogCmd = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ControlCMD']/field[@name='DEVICE_IOCONTROL_KERNEL_CMD']"
		[Register ("DEVICE_IOCONTROL_KERNEL_CMD")]
		public const int DeviceIocontrolKernelCmd = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ControlCMD']/field[@name='DEVICE_IOCONTROL_LOGCAT_BUF']"
		[Register ("DEVICE_IOCONTROL_LOGCAT_BUF")]
		public const int DeviceIocontrolLogcatBuf = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ControlCMD']/field[@name='DEVICE_IOCONTROL_LOGCAT_CMD']"
		[Register ("DEVICE_IOCONTROL_LOGCAT_CMD")]
		public const int DeviceIocontrolLogcatCmd = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ControlCMD']/field[@name='DEVICE_IOCONTROL_QXDM_CMD']"
		[Register ("DEVICE_IOCONTROL_QXDM_CMD")]
		public const int DeviceIocontrolQxdmCmd = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ControlCMD']/field[@name='DEVICE_IOCONTROL_TCPDUMP_CMD']"
		[Register ("DEVICE_IOCONTROL_TCPDUMP_CMD")]
		public const int DeviceIocontrolTcpdumpCmd = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ControlCMD']/field[@name='DEVICE_IOCONTROL_ZIPLOG_CMD']"
		[Register ("DEVICE_IOCONTROL_ZIPLOG_CMD")]
		public const int DeviceIocontrolZiplogCmd = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ControlCMD']/field[@name='OEM_CONFIG_SETDEFAULTMODE']"
		[Register ("OEM_CONFIG_SETDEFAULTMODE")]
		public const int OemConfigSetdefaultmode = (int) 9;

		/// <summary>
		/// Shared member cache for the Java class. The constants above never read it; only the
		/// class handle, the threshold properties and the constructor do.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/ControlCMD", typeof (ControlCMD));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class, against which the runtime checks an instance's
		/// real type when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference for the runtime. It is protected so subclasses can
		/// forward it.
		/// </summary>
		protected ControlCMD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='ControlCMD']/constructor[@name='ControlCMD' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ControlCMD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side has already made the object and linked this peer
			// to it, so no second Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Makes the Java instance for the actual runtime type, which may be a managed
				// subclass rather than ControlCMD itself.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the new local reference passes to this object before
				// FinishCreateInstance runs the Java constructor. This way the peer is already
				// bound if that constructor calls back into managed code.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
