// Part of the Android stand-in (stubs/Mono.Android), for part 003: JNIEnv.CallDoubleMethod without
// arguments (IApplicationPolicyInvoker's double getters), and a JniArgumentValue for a
// java.lang.Long reference (ClockManager passes a Long object, as "(Ljava/lang/Long;)Z" says).
namespace Android.Runtime {
	public static unsafe partial class JNIEnv {
		public static double CallDoubleMethod (System.IntPtr jobject, System.IntPtr jmethod) => CallDoubleMethod (jobject, jmethod, (JValue*) null);
	}
}

namespace Java.Interop {
	public partial struct JniArgumentValue {
		public JniArgumentValue (Java.Lang.Long value) : this ((IJavaPeerable) value) { }
	}
}
