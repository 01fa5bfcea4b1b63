/*
 * Exposes a Java object of the abstract type com/lanbebex/sdk/IDisplayControlManager$Stub to .NET
 * as a concrete DisplayControlManagerStub, so that its abstract display settings can be read and
 * written from C#. Each property override forwards its getter or setter across JNI to the Java
 * method of the same name, using the shared _members table to find method IDs by "name.signature"
 * keys. Setters pack their one argument into a stack buffer, and the string property also creates
 * and releases a temporary Java string. No state is kept on the managed side, so each read goes to
 * the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk {
	/// <summary>
	/// <para>Sdk Stub</para>
	/// </summary>
	/// <java-name>
	/// com/lanbebex/sdk/IDisplayControlManager$Stub
	/// </java-name>
	[global::Android.Runtime.Register ("com/lanbebex/sdk/IDisplayControlManager$Stub", DoNotGenerateAcw=true)]
	internal class DisplayControlManagerStubInvoker : global::Com.Lanbebex.Sdk.DisplayControlManagerStub {
		/// <summary>
		/// One table per class, keyed by the JNI class name. It caches the method IDs that the
		/// InvokeAbstract* calls look up by their "name.signature" strings, so each lookup happens
		/// once rather than on every property access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/IDisplayControlManager$Stub", typeof (DisplayControlManagerStubInvoker));

		/// <summary>
		/// Overrides the base member table so that method lookups resolve against the Stub class
		/// through this invoker's own _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this invoker type, the managed peer type recorded in _members, as the threshold
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The base constructor handles the handle according to
		/// transfer, which says whether the caller's reference is taken over or copied.
		/// </summary>
		public DisplayControlManagerStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Boolean settings travel as JNI Z (jboolean) and map directly to C# bool.
		/// </summary>
		public override unsafe bool AutoBrightnessEnable {
			[global::Android.Runtime.Register ("getAutoBrightnessEnable", "()Z", "GetGetAutoBrightnessEnableHandler")]
			get {
				try {
					// Abstract invocation dispatches through the Java object's runtime class, so
					// the concrete Java subclass's getter runs. Null arguments match the "()Z"
					// signature, which takes no parameters.
					bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getAutoBrightnessEnable.()Z", this, null);
					return __result;
				} finally {
				}
			}
			// The "(Z)V" signature means one boolean in and no return value, so the setter
			// discards nothing and reports nothing back.
			[global::Android.Runtime.Register ("setAutoBrightnessEnable", "(Z)V", "GetSetAutoBrightnessEnable_ZHandler")]
			set {
				try {
					// A one-element stack buffer holds the single JNI argument. It needs no heap
					// allocation and is freed when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setAutoBrightnessEnable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Integer settings use JNI I, a 32-bit Java int that has the same range as C# int, so
		/// values pass unchanged in both directions.
		/// </summary>
		public override unsafe int AutoBrightnessLevel {
			[global::Android.Runtime.Register ("getAutoBrightnessLevel", "()I", "GetGetAutoBrightnessLevelHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getAutoBrightnessLevel.()I", this, null);
					return __result;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAutoBrightnessLevel", "(I)V", "GetSetAutoBrightnessLevel_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setAutoBrightnessLevel.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same boolean get/set pattern as AutoBrightnessEnable, bound to getAutoRotate and
		/// setAutoRotate.
		/// </summary>
		public override unsafe bool AutoRotate {
			[global::Android.Runtime.Register ("getAutoRotate", "()Z", "GetGetAutoRotateHandler")]
			get {
				try {
					bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getAutoRotate.()Z", this, null);
					return __result;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAutoRotate", "(Z)V", "GetSetAutoRotate_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setAutoRotate.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same boolean pattern, bound to getAutoRotateEnable and setAutoRotateEnable.
		/// </summary>
		public override unsafe bool AutoRotateEnable {
			[global::Android.Runtime.Register ("getAutoRotateEnable", "()Z", "GetGetAutoRotateEnableHandler")]
			get {
				try {
					bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getAutoRotateEnable.()Z", this, null);
					return __result;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAutoRotateEnable", "(Z)V", "GetSetAutoRotateEnable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setAutoRotateEnable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same int pattern, bound to getBackLightLevel and setBackLightLevel. Any range checks are
		/// up to the Java side, because none are made here.
		/// </summary>
		public override unsafe int BackLightLevel {
			[global::Android.Runtime.Register ("getBackLightLevel", "()I", "GetGetBackLightLevelHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getBackLightLevel.()I", this, null);
					return __result;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBackLightLevel", "(I)V", "GetSetBackLightLevel_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setBackLightLevel.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same int pattern, bound to getFontSize and setFontSize.
		/// </summary>
		public override unsafe int FontSize {
			[global::Android.Runtime.Register ("getFontSize", "()I", "GetGetFontSizeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getFontSize.()I", this, null);
					return __result;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFontSize", "(I)V", "GetSetFontSize_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setFontSize.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same int pattern, bound to getScreenOrientation and setScreenOrientation. The int is
		/// passed as-is, with no managed enum mapping.
		/// </summary>
		public override unsafe int ScreenOrientation {
			[global::Android.Runtime.Register ("getScreenOrientation", "()I", "GetGetScreenOrientationHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getScreenOrientation.()I", this, null);
					return __result;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScreenOrientation", "(I)V", "GetSetScreenOrientation_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setScreenOrientation.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The only reference-typed property, declared as nullable string. It needs explicit
		/// conversion and cleanup of a Java string in both directions.
		/// </summary>
		public override unsafe string? TextLockScreen {
			[global::Android.Runtime.Register ("getTextLockScreen", "()Ljava/lang/String;", "GetGetTextLockScreenHandler")]
			get {
				try {
					// Returns a JNI local reference to a java.lang.String rather than a value, so
					// the result must be converted and released.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTextLockScreen.()Ljava/lang/String;", this, null);
					// TransferLocalRef hands the local reference to GetString, which builds the
					// .NET string and takes charge of the reference, so no DeleteLocalRef is
					// needed here.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTextLockScreen", "(Ljava/lang/String;)V", "GetSetTextLockScreen_Ljava_lang_String_Handler")]
			set {
				// Creates a new Java string as a local reference before the try block. The finally
				// block can then always release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextLockScreen.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs whether or not the Java call throws, so that setting this property
					// repeatedly does not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same int pattern as the others, bound to getTimeout and setTimeout. The unit of the
		/// value is not stated here.
		/// </summary>
		public override unsafe int Timeout {
			[global::Android.Runtime.Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getTimeout.()I", this, null);
					return __result;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setTimeout.(I)V", this, __args);
				} finally {
				}
			}
		}

	}
}
