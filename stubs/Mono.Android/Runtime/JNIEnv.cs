// Stand-in for Mono.Android's Android.Runtime.JNIEnv: strings, arrays, classes, method ids and
// calls, over the stand-in's Java object table (StandIn.Jvm). References are the objects' handles;
// local and global references name the same object.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime {
	public static unsafe partial class JNIEnv {
		/// <summary>
		/// The transfer argument is ignored, where Mono.Android deletes the local reference when it
		/// is TransferLocalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = Jvm.Get (value);
			return o == null ? null : o.Value as string ?? o.ToString ();
		}

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Jvm.New ("java/lang/String", text).Handle;

		/// <summary>
		/// Frees nothing, unlike Mono.Android, where the local reference is released; here a handle
		/// stays usable after this call.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) { }
		/// <summary>
		/// Hands back the same handle, where JNI makes a new global reference; deleting it
		/// afterwards frees nothing.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static void DeleteGlobalRef (IntPtr handle) { }

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- classes ----

		public static IntPtr FindClass (string classname) => Jvm.Class (classname).ClassObject.Handle;

		/// <summary>
		/// Always looks the class up again and overwrites the cache, where Mono.Android returns a
		/// non-zero cached handle as it is.
		/// </summary>
		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			var h = FindClass (className);
			cachedJniClassHandle = h;
			return h;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.Get (jobject).Class.ClassObject.Handle;

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var o = Jvm.Get (obj);
			return o != null && o.Class.IsAssignableTo (Jvm.ClassOf (clazz));
		}

		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.Get (jobject).Class.Name.Replace ('/', '.');

		/// <summary>
		/// The class handle is ignored and the id comes from the name and signature alone, so this
		/// never fails, where JNI throws NoSuchMethodError for a method the class lacks.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (name, signature);

		// ---- construction ----

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters) =>
			Jvm.New (jniClassName).Handle;

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
		{
			var o = Jvm.Get (instance);
			fixed (JValue* p = constructorParameters)
				Jvm.Invoke (o, o.Class, "<init>", signature, Decode (signature, p));
		}

		// ---- calls: virtual, so a managed subclass's override answers ----

		static object [] Decode (string sig, JValue* args) => Jvm.Decode (Jvm.Parse (sig).args, (long*) args);

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			var (name, sig) = Jvm.Method (jmethod);
			var o = Jvm.Get (jobject) ?? throw new NullReferenceException ("Java call on a null object: " + name);
			return Jvm.Invoke (o, o.Class, name, sig, Decode (sig, args));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, (JValue*) null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, (JValue*) null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, (JValue*) null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms);
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod) => (char) Call (jobject, jmethod, (JValue*) null);
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (char) Call (jobject, jmethod, parms);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => (double) Call (jobject, jmethod, (JValue*) null);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jvm.HandleOf (Call (jobject, jmethod, (JValue*) null) as JavaObject);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.HandleOf (Call (jobject, jmethod, parms) as JavaObject);

		// ---- arrays ----

		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : ((JavaObject) Jvm.ToJava (array)).Handle;

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var o = Jvm.Get (array_ptr);
			return o == null ? null : (Array) Jvm.ToManaged (o, element_type.MakeArrayType ());
		}

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		/// <summary>Copies a Java array into a managed one.</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var items = GetArray<T> (src);
			Array.Copy (items, dest, Math.Min (items.Length, dest.Length));
		}

		/// <summary>Copies a managed array into a Java one.</summary>
		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var o = Jvm.Get (dest);
			var fresh = (JavaObject) Jvm.ToJava (src);
			var target = (Array) o.Value;
			Array.Copy ((Array) fresh.Value, target, Math.Min (target.Length, src.Length));
		}
	}
}

namespace StandIn {
	static unsafe partial class Jvm {
		/// <summary>Reads JNI argument slots as the types a signature names.</summary>
		internal static object [] Decode (List<string> types, long* slots)
		{
			var r = new object [types.Count];
			if (slots == null)
				return r;
			for (int i = 0; i < r.Length; i++) {
				long b = slots [i];
				switch (types [i] [0]) {
				case 'Z': r [i] = b != 0; break;
				case 'B': r [i] = unchecked ((sbyte) b); break;
				case 'C': r [i] = unchecked ((char) b); break;
				case 'S': r [i] = unchecked ((short) b); break;
				case 'I': r [i] = unchecked ((int) b); break;
				case 'J': r [i] = b; break;
				case 'F': r [i] = BitConverter.Int32BitsToSingle (unchecked ((int) b)); break;
				case 'D': r [i] = BitConverter.Int64BitsToDouble (b); break;
				default: r [i] = Get (new IntPtr (b)); break;
				}
			}
			return r;
		}
	}
}
