/*
 * Binds a Java interface whose members are all read-only getters: ten return an Android IBinder
 * for a separate service area, and one returns a version string. Each getter has a Register
 * attribute that names the Java method, its JNI signature and a connector pointing at a handler on
 * IProfileManagerInvoker in the IxbeTo assembly. The Java name, the signature and the handler name
 * must stay in step, or the lookup fails at runtime.
 */
using System;
using Android.Runtime;

namespace Com.Lanbebex.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IProfileManager']"
	[Register ("com/lanbebex/sdk/IProfileManager", "", "Com.Lanbebex.Sdk.IProfileManagerInvoker")]
	public interface IProfileManager : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IProfileManager']/method[@name='getApplicationIBinder' and count(parameter)=0]"
		global::Android.OS.IBinder ApplicationIBinder {
			// "()Landroid/os/IBinder;" means the method takes no arguments and returns a Java
			// android.os.IBinder, which the binding surfaces as the .NET Android.OS.IBinder
			// interface.
			[Register ("getApplicationIBinder", "()Landroid/os/IBinder;", "GetGetApplicationIBinderHandler:Com.Lanbebex.Sdk.IProfileManagerInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IProfileManager']/method[@name='getDeviceControlIBinder' and count(parameter)=0]"
		global::Android.OS.IBinder DeviceControlIBinder {
			// Same no-argument IBinder shape as the other binder getters; only the Java method
			// name and the handler name in the connector differ.
			[Register ("getDeviceControlIBinder", "()Landroid/os/IBinder;", "GetGetDeviceControlIBinderHandler:Com.Lanbebex.Sdk.IProfileManagerInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IProfileManager']/method[@name='getFileManagerIBinder' and count(parameter)=0]"
		global::Android.OS.IBinder FileManagerIBinder {
			// The handler name is "Get" plus the Java method name plus "Handler", with no
			// parameter suffix because the Java method takes nothing.
			[Register ("getFileManagerIBinder", "()Landroid/os/IBinder;", "GetGetFileManagerIBinderHandler:Com.Lanbebex.Sdk.IProfileManagerInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IProfileManager']/method[@name='getKeyremapManagerIBinder' and count(parameter)=0]"
		global::Android.OS.IBinder KeyremapManagerIBinder {
			// The property keeps the lower-case "remap" of the Java name, so renaming either side
			// needs a matching change in the connector.
			[Register ("getKeyremapManagerIBinder", "()Landroid/os/IBinder;", "GetGetKeyremapManagerIBinderHandler:Com.Lanbebex.Sdk.IProfileManagerInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IProfileManager']/method[@name='getNetworkPolicyIBinder' and count(parameter)=0]"
		global::Android.OS.IBinder NetworkPolicyIBinder {
			[Register ("getNetworkPolicyIBinder", "()Landroid/os/IBinder;", "GetGetNetworkPolicyIBinderHandler:Com.Lanbebex.Sdk.IProfileManagerInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IProfileManager']/method[@name='getPowerManagerIBinder' and count(parameter)=0]"
		global::Android.OS.IBinder PowerManagerIBinder {
			// Only a getter is declared, so code holding this interface cannot replace the binder.
			[Register ("getPowerManagerIBinder", "()Landroid/os/IBinder;", "GetGetPowerManagerIBinderHandler:Com.Lanbebex.Sdk.IProfileManagerInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IProfileManager']/method[@name='getRestrictionIBinder' and count(parameter)=0]"
		global::Android.OS.IBinder RestrictionIBinder {
			[Register ("getRestrictionIBinder", "()Landroid/os/IBinder;", "GetGetRestrictionIBinderHandler:Com.Lanbebex.Sdk.IProfileManagerInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IProfileManager']/method[@name='getScanManagerIBinder' and count(parameter)=0]"
		global::Android.OS.IBinder ScanManagerIBinder {
			// The value comes back typed only as IBinder; nothing in this interface says which
			// Java interface the binder implements.
			[Register ("getScanManagerIBinder", "()Landroid/os/IBinder;", "GetGetScanManagerIBinderHandler:Com.Lanbebex.Sdk.IProfileManagerInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IProfileManager']/method[@name='getSecurityPolicyIBinder' and count(parameter)=0]"
		global::Android.OS.IBinder SecurityPolicyIBinder {
			[Register ("getSecurityPolicyIBinder", "()Landroid/os/IBinder;", "GetGetSecurityPolicyIBinderHandler:Com.Lanbebex.Sdk.IProfileManagerInvoker, IxbeTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IProfileManager']/method[@name='getSystemSettingIBinder' and count(parameter)=0]"
		global::Android.OS.IBinder SystemSettingIBinder {
			[Register ("getSystemSettingIBinder", "()Landroid/os/IBinder;", "GetGetSystemSettingIBinderHandler:Com.Lanbebex.Sdk.IProfileManagerInvoker, IxbeTo")]
			get;
		}

		/// <summary>
		/// Version has no metadata path comment above it, unlike the binder properties, but it
		/// binds the same way through its getter attribute.
		/// </summary>
		string Version {
			// The JNI signature "()Ljava/lang/String;" takes no arguments and returns a Java
			// string, which comes back as a .NET string.
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Lanbebex.Sdk.IProfileManagerInvoker, IxbeTo")]
			get;
		}
	}
}
