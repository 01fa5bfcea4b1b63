// Stand-in for the Java side of a call: a call from managed code reaches a Java-side stand-in
// written for the object's class, else the plain stand-in device (settings, presets, kept
// listeners, call log); Java calling a managed peer goes through its [Register] connector.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Android.Runtime;

namespace StandIn {
	static partial class Jvm {
		internal static readonly object NotHandled = new object ();

		/// <summary>
		/// A call from managed code. start is the class whose implementation is looked for first
		/// (the object's own class for a virtual call).
		/// </summary>
		internal static object Invoke (JavaObject self, JavaClass start, string name, string sig, object [] args)
		{
			var (types, ret) = Parse (sig);
			var cls = start ?? self?.Class;
			lock (gate)
				log.Add (new JavaCall { Class = cls?.Name, Name = name, Signature = sig, Target = self, Static = self == null, Args = args.Select (a => ToManaged (a, null)).ToArray () });

			// An AIDL Default class answers Java's defaults to every call, whatever came before.
			if (self != null && self.Class.Name.EndsWith ("$Default", StringComparison.Ordinal))
				return Coerce (ret, Default (ret));
			foreach (var c in cls.Lineage ().Concat (cls.Interfaces)) {
				JavaMethod body;
				lock (gate)
					standIns.TryGetValue (c.Name, out body);
				if (body == null)
					continue;
				var r = body (self, name, sig, args);
				if (r != NotHandled)
					return Coerce (ret, r is JavaObject || r == null || r is ValueType ? r : ToJava (r));
			}
			return Coerce (ret, Device (self, cls, name, types, ret, args));
		}

		static readonly Regex setter = new Regex ("^(?:(set|Set|enable|Enable)|(.*[a-z0-9_])(Set))([A-Z0-9_].*)$");
		static readonly Regex getter = new Regex ("^(?:(get|is|Get|Is)|(.*[a-z0-9_])(Get|Is))([A-Z0-9_].*)$");
		static readonly Regex remover = new Regex ("^(?:(remove|Remove)|(.*[a-z0-9_])(Remove))([A-Z0-9_].*)$");
		static readonly Regex licence = new Regex ("licen[cs]e|^activate", RegexOptions.IgnoreCase);
		// What a getter's name may add to its setter's: LEDEnableState, BarcodeTypeEnabled, LocationEnable.
		static readonly Regex stateSuffix = new Regex ("(?:Enabled?)?(?:State)?\\($");

		internal static string Key (string getterOrSetter, IEnumerable<object> leading, bool isSetter) =>
			Key (isSetter ? setter : getter, getterOrSetter, leading);

		static string Key (Regex kind, string name, IEnumerable<object> leading)
		{
			var m = kind.Match (name);
			var b = m.Success ? m.Groups [2].Value + "*" + m.Groups [4].Value : name;
			return b + "(" + string.Join (",", leading.Select (a => Show (ToManaged (a, null)))) + ")";
		}

		/// <summary>A key's name part, up to its "(", with a trailing State, Enabled or Enable dropped.</summary>
		static string Base (string key) => stateSuffix.Replace (key.Substring (0, key.IndexOf ('(') + 1), "(");
		/// <summary>A key's leading arguments, from its "(".</summary>
		static string Leading (string key) => key.Substring (key.IndexOf ('('));

		/// <summary>The plain stand-in device.</summary>
		static object Device (JavaObject self, JavaClass cls, string name, List<string> types, string ret, object [] args)
		{
			var holder = self ?? cls.ClassObject;
			// Listener arguments are kept by the receiving object, and dropped again by unregister/remove.
			foreach (var a in args.OfType<JavaObject> ().Where (IsListener)) {
				lock (gate) {
					if (name.IndexOf ("unregister", StringComparison.OrdinalIgnoreCase) >= 0 || name.StartsWith ("remove", StringComparison.OrdinalIgnoreCase))
						holder.Listeners.Remove (a);
					else if (!holder.Listeners.Contains (a))
						holder.Listeners.Add (a);
				}
			}
			// A licence or activation call is always refused: nothing is stored, and the state reads as not licensed.
			if (licence.IsMatch (name))
				return Default (ret);
			// A static getter of its own class (getInstance, getReader, ...) answers one object per class.
			if (self == null && ret.StartsWith ("L") && Class (ret) == cls && name.StartsWith ("get")) {
				lock (gate) {
					if (!singletons.TryGetValue (cls.Name, out var one))
						singletons [cls.Name] = one = New (cls);
					return one;
				}
			}
			if (self == null && name == "asInterface" && args.Length == 1) {
				if (!(args [0] is JavaObject b))
					return null;
				return b.Class.IsAssignableTo (Class (ret)) ? b : New (ret);
			}
			if (name == "toString" && ret == "Ljava/lang/String;" && self != null)
				return New ("java/lang/String", self.ToString ());
			if (args.Length > 0 && setter.IsMatch (name)) {
				var key = Key (name, args.Take (args.Length - 1), true);
				lock (gate) {
					// Written last, so it is found last by a getter that leaves out the leading arguments.
					holder.Settings.Remove (key);
					holder.Settings.Add (key, args [args.Length - 1]);
				}
				return ret == "Z" ? true : Default (ret);
			}
			// remove<X>() forgets what was stored for <X>.
			if (args.Length == 0 && remover.IsMatch (name)) {
				var b = Base (Key (remover, name, args));
				lock (gate)
					foreach (var k in holder.Settings.Keys.Where (k => Base (k) == b).ToList ())
						holder.Settings.Remove (k);
				return Default (ret);
			}
			if (ret != "V" && getter.IsMatch (name)) {
				var v = Answer (holder, cls, name, args);
				if (v != NotHandled)
					return v;
			}
			return Default (ret);
		}

		/// <summary>What the plain device answers for a getter of an object (or a class's statics): what was stored, else the preset; NotHandled when neither.</summary>
		internal static object Answer (JavaObject holder, JavaClass cls, string getterName, object [] args)
		{
			var key = Key (getterName, args, false);
			lock (gate) {
				if (holder.Settings.TryGetValue (key, out var v))
					return v;
				// Else what was stored under the name less State/Enabled/Enable, with the same
				// leading arguments, or with any when the getter takes none.
				var b = Base (key);
				foreach (var s in holder.Settings.Reverse ())
					if (Base (s.Key) == b && (args.Length == 0 || Leading (s.Key) == Leading (key)))
						return s.Value;
			}
			var p = Preset (cls, getterName);
			return p == NotHandled ? p : ToJava (p);
		}

		/// <summary>What the device was preset with for a getter of a class (or of any class); NotHandled when nothing.</summary>
		internal static object Preset (JavaClass cls, string name)
		{
			lock (gate) {
				foreach (var c in cls.Lineage ().Concat (cls.Interfaces))
					if (presets.TryGetValue (c.Name + "#" + name, out var v))
						return v;
				if (presets.TryGetValue ("*#" + name, out var any))
					return any;
			}
			return NotHandled;
		}

		/// <summary>A managed implementation of a bound Java interface: a listener, callback or observer.</summary>
		internal static bool IsListener (JavaObject o)
		{
			var peer = o.Peer;
			if (peer == null || !o.Class.IsManagedSubclass)
				return false;
			return peer.GetType ().GetInterfaces ().Any (i => i != typeof (IJavaObject) && Types.JavaName (i) != null);
		}

		internal static IJavaObject PeerOf (JavaObject o)
		{
			if (o.Peer != null)
				return o.Peer;
			var t = o.Class.Lineage ().Select (c => c.ManagedType).FirstOrDefault (x => x != null && !x.IsInterface) ?? typeof (Java.Lang.Object);
			return (IJavaObject) Java.Lang.Object.GetObject (o.Handle, JniHandleOwnership.DoNotTransfer, t);
		}

		// ---- Java calling managed code ------------------------------------------------------

		/// <summary>The [Register] connector of the managed method that implements a Java method.</summary>
		internal static (string connector, Type declaring) ? FindConnector (Type type, string name, string sig)
		{
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (type.GetInterfaces ());
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			foreach (var t in types) {
				foreach (var m in t.GetMethods (all).Cast<MemberInfo> ().Concat (t.GetProperties (all))) {
					foreach (RegisterAttribute r in m.GetCustomAttributes (typeof (RegisterAttribute), false))
						if (r.Name == name && r.Signature == sig && !string.IsNullOrEmpty (r.Connector))
							return (r.Connector, t);
				}
			}
			return null;
		}

		/// <summary>Java calls name/sig on the object's managed peer: the handler named by the connector gives the n_ delegate, which is called with the marshalled arguments.</summary>
		internal static object CallManaged (JavaObject self, string name, string sig, object [] args)
		{
			var peer = PeerOf (self) ?? throw new InvalidOperationException ("No managed peer for " + self);
			var found = FindConnector (peer.GetType (), name, sig) ?? throw new MissingMethodException (peer.GetType () + " has no managed method for " + name + sig);
			var (connector, declaring) = found;
			var parts = connector.Split (new [] { ':' }, 2);
			var handlerType = declaring;
			if (parts.Length == 2) {
				// As on Android, the connector's type is found by its assembly-qualified name only.
				handlerType = Type.GetType (parts [1].Trim ())
					?? throw new TypeLoadException ("Connector type not found: " + parts [1]);
			}
			var handler = handlerType.GetMethod (parts [0], BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
				?? throw new MissingMethodException (handlerType + "." + parts [0]);
			var d = (Delegate) handler.Invoke (null, null);
			var ps = d.Method.GetParameters ();
			var (types, ret) = Parse (sig);
			var call = new object [ps.Length];
			call [0] = new IntPtr (1);
			call [1] = self.Handle;
			for (int i = 2; i < ps.Length; i++) {
				var a = i - 2 < args.Length ? Coerce (types [i - 2], args [i - 2]) : null;
				var pt = ps [i].ParameterType;
				call [i] = pt == typeof (IntPtr) ? HandleOf (a as JavaObject) : ToManaged (a, pt);
			}
			object r;
			try {
				r = d.DynamicInvoke (call);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			if (ret == "V")
				return null;
			if (r is IntPtr h)
				return ret.StartsWith ("L") || ret.StartsWith ("[") ? Get (h) : Coerce (ret, (long) h);
			return Coerce (ret, r);
		}
	}
}
