// Stand-in for the Java VM behind Android: the table of Java objects and classes, the conversions
// between managed and Java values, and the dispatch of Java calls (Java-side stand-ins, the plain
// device, and Java calling managed peers through their [Register] connectors). See
// shared/STANDIN.md; written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn {

	/// <summary>A Java class: its JNI name, super class, interfaces and the managed type bound to it.</summary>
	public sealed partial class JavaClass {
		public string Name { get; internal set; }
		public JavaClass Super { get; internal set; }
		public List<JavaClass> Interfaces { get; } = new List<JavaClass> ();
		/// <summary>The managed type whose [Register] names this class (or the managed subclass it was made for).</summary>
		public Type ManagedType { get; internal set; }
		/// <summary>True for the Java class Android generates for a managed subclass or implementor.</summary>
		public bool IsManagedSubclass { get; internal set; }
		internal JavaObject ClassObject;

		public bool IsAssignableTo (JavaClass other)
		{
			if (other == null)
				return false;
			if (other == this || other.Name == "java/lang/Object")
				return true;
			if (Super != null && Super.IsAssignableTo (other))
				return true;
			foreach (var i in Interfaces)
				if (i.IsAssignableTo (other))
					return true;
			return false;
		}

		public IEnumerable<JavaClass> Lineage ()
		{
			for (var c = this; c != null; c = c.Super)
				yield return c;
		}

		public override string ToString () => Name;
	}

	/// <summary>A Java object of the table: strings, arrays, lists and maps carry their content in Value.</summary>
	public sealed partial class JavaObject {
		public IntPtr Handle { get; internal set; }
		public JavaClass Class { get; internal set; }
		public string ClassName => Class.Name;
		/// <summary>string, a primitive array, object[] of Java values, List&lt;object&gt;, Dictionary&lt;object, object&gt;, a boxed primitive, or a JavaClass.</summary>
		public object Value { get; set; }
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();
		/// <summary>What the plain device stored through setters, by getter key.</summary>
		public OrderedDictionary<string, object> Settings { get; } = new OrderedDictionary<string, object> ();
		/// <summary>Listeners and callbacks this object keeps.</summary>
		public List<JavaObject> Listeners { get; } = new List<JavaObject> ();
		/// <summary>The managed peer bound to this object, if any.</summary>
		public IJavaObject Peer { get; internal set; }

		public override string ToString () =>
			Value is string s ? s
			: Value != null && Value.GetType ().IsPrimitive ? Convert.ToString (Value, System.Globalization.CultureInfo.InvariantCulture)
			: Class.Name + "@" + ((long) Handle).ToString ("x");
	}

	/// <summary>One call that reached the Java side, with its arguments as managed values.</summary>
	public sealed class JavaCall {
		public string Class { get; internal set; }
		public string Name { get; internal set; }
		public string Signature { get; internal set; }
		public object [] Args { get; internal set; }
		public JavaObject Target { get; internal set; }
		public bool Static { get; internal set; }
		public object Arg (int i) => Args [i];
		public override string ToString () => Class + "." + Name + "(" + string.Join (", ", Args.Select (Jvm.Show)) + ")";
	}

	/// <summary>A Java-side stand-in for a Java method; returns JavaSide.NotHandled to fall through.</summary>
	public delegate object JavaMethod (JavaObject self, string name, string signature, object [] args);

	static partial class Jvm {
		/// <summary>Guards the whole table: objects, classes, settings, stand-ins, presets and the log.</summary>
		internal static readonly object gate = new object ();
		static long next = 0x1000;
		static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<Type, JavaClass> classesByType = new Dictionary<Type, JavaClass> ();
		internal static readonly Dictionary<string, JavaMethod> standIns = new Dictionary<string, JavaMethod> ();
		internal static readonly Dictionary<string, object> presets = new Dictionary<string, object> ();
		internal static readonly List<JavaCall> log = new List<JavaCall> ();
		static readonly Dictionary<string, JavaObject> singletons = new Dictionary<string, JavaObject> ();
		static readonly List<(string name, string sig)> methodIds = new List<(string, string)> { (null, null) };

		/// <summary>Forgets every object and Java-side stand-in; classes stay (the bindings cache their handles), their static state goes.</summary>
		internal static void Reset ()
		{
			lock (gate) {
				foreach (var o in objects.Values.ToList ()) {
					if (o.Value is JavaClass) {
						o.Fields.Clear ();
						o.Settings.Clear ();
						o.Listeners.Clear ();
						continue;
					}
					if (o.Peer is Java.Lang.Object p)
						p.ForgetHandle ();
					objects.Remove (o.Handle);
				}
				standIns.Clear ();
				presets.Clear ();
				log.Clear ();
				singletons.Clear ();
			}
		}

		// ---- objects ------------------------------------------------------------------------

		internal static JavaObject New (JavaClass cls, object value = null)
		{
			lock (gate) {
				var o = new JavaObject { Handle = new IntPtr (next += 8), Class = cls, Value = value };
				objects [o.Handle] = o;
				return o;
			}
		}

		internal static JavaObject New (string className, object value = null) => New (Class (className), value);

		internal static JavaObject Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new ArgumentException ("Not a Java object handle: 0x" + ((long) handle).ToString ("x"));
		}

		internal static IntPtr HandleOf (JavaObject o) => o == null ? IntPtr.Zero : o.Handle;

		// ---- classes ------------------------------------------------------------------------

		internal static JavaClass Class (string name)
		{
			if (name == null)
				return null;
			if (name.StartsWith ("L") && name.EndsWith (";"))
				name = name.Substring (1, name.Length - 2);
			name = name.Replace ('.', '/');
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				c = new JavaClass { Name = name };
				classes [name] = c;
				var type = Types.ForJavaName (name);
				if (type != null)
					Describe (c, type);
				else if (name != "java/lang/Object")
					c.Super = Class ("java/lang/Object");
				AddClassObject (c);
				return c;
			}
		}

		/// <summary>The object a class's handle names; it holds the class's static fields and state.</summary>
		static void AddClassObject (JavaClass c)
		{
			c.ClassObject = new JavaObject { Handle = new IntPtr (next += 8), Value = c };
			objects [c.ClassObject.Handle] = c.ClassObject;
		}

		static void Describe (JavaClass c, Type type)
		{
			c.ManagedType = type;
			if (!type.IsInterface) {
				var b = type.BaseType;
				while (b != null && Types.JavaName (b) == null)
					b = b.BaseType;
				c.Super = b != null ? ClassFor (b) : (c.Name == "java/lang/Object" ? null : Class ("java/lang/Object"));
			}
			foreach (var i in type.GetInterfaces ()) {
				var n = Types.JavaName (i);
				if (n != null && n != c.Name && !c.Interfaces.Any (x => x.Name == n))
					c.Interfaces.Add (Class (n));
			}
		}

		/// <summary>The Java class of a managed type: its registered class, or the class made for a managed subclass.</summary>
		internal static JavaClass ClassFor (Type type)
		{
			lock (gate) {
				if (classesByType.TryGetValue (type, out var known))
					return known;
				var reg = Types.Register (type);
				JavaClass c;
				if (reg != null && reg.DoNotGenerateAcw)
					c = Class (reg.Name);
				else {
					var name = reg?.Name ?? ("crc64/" + type.FullName.Replace ('.', '_').Replace ('+', '_'));
					if (!classes.TryGetValue (name, out c)) {
						c = new JavaClass { Name = name, IsManagedSubclass = true };
						classes [name] = c;
						Describe (c, type);
						AddClassObject (c);
					}
					c.IsManagedSubclass = true;
					c.ManagedType = type;
				}
				classesByType [type] = c;
				return c;
			}
		}

		internal static JavaClass ClassOf (IntPtr classHandle)
		{
			var o = Get (classHandle);
			return o?.Value as JavaClass ?? throw new ArgumentException ("Not a class handle");
		}

		// ---- signatures ---------------------------------------------------------------------

		internal static (List<string> args, string ret) Parse (string sig)
		{
			var args = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			int close = sig.IndexOf (')');
			while (i < close) {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				args.Add (sig.Substring (start, i - start));
			}
			return (args, sig.Substring (close + 1));
		}

		internal static IntPtr MethodId (string name, string sig)
		{
			lock (gate) {
				methodIds.Add ((name, sig));
				return new IntPtr (methodIds.Count - 1);
			}
		}

		internal static (string name, string sig) Method (IntPtr id)
		{
			lock (gate)
				return methodIds [(int) id];
		}

		internal static object Default (string type)
		{
			switch (type [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return null;
			}
		}

		/// <summary>Brings a Java value to the JNI type named by a descriptor.</summary>
		internal static object Coerce (string type, object value)
		{
			if (type == "V")
				return null;
			if (value == null)
				return Default (type);
			switch (type [0]) {
			case 'Z': return value is bool b ? b : Convert.ToInt64 (Unbox (value)) != 0;
			case 'B': return unchecked ((sbyte) Convert.ToInt64 (Unbox (value)));
			case 'C': return value is char ch ? ch : (char) Convert.ToInt32 (Unbox (value));
			case 'S': return unchecked ((short) Convert.ToInt64 (Unbox (value)));
			case 'I': return value is bool bi ? (bi ? 1 : 0) : unchecked ((int) Convert.ToInt64 (Unbox (value)));
			case 'J': return Convert.ToInt64 (Unbox (value));
			case 'F': return Convert.ToSingle (Unbox (value));
			case 'D': return Convert.ToDouble (Unbox (value));
			}
			if (value is JavaObject)
				return value;
			// A primitive stored where an object is read: box it as Java does.
			return ToJava (value);
		}

		static object Unbox (object v)
		{
			if (v is JavaObject jo)
				return jo.Value;
			if (v is char c)
				return (int) c;
			if (v is bool b)
				return b ? 1 : 0;
			return v;
		}

		// ---- managed <-> Java values --------------------------------------------------------

		/// <summary>Turns a managed value into a Java value: strings, arrays, collections and peers become Java objects.</summary>
		internal static object ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case JavaObject jo: return jo;
			case IJavaObject peer when !(value is IEnumerable): return Get (peer.Handle);
			case string s: return New ("java/lang/String", s);
			case bool or sbyte or char or short or int or long or float or double: return value;
			case byte b: return unchecked ((sbyte) b);
			case Enum e: return Convert.ToInt32 (e);
			case byte [] bytes: return New ("[B", bytes.Clone ());
			case Array arr when arr.GetType ().GetElementType ().IsPrimitive:
				return New ("[" + Descriptor (arr.GetType ().GetElementType ()), arr.Clone ());
			case Array arr: {
				var items = new object [arr.Length];
				for (int i = 0; i < items.Length; i++)
					items [i] = ToJava (arr.GetValue (i));
				return New ("[" + Descriptor (arr.GetType ().GetElementType ()), items);
			}
			case IDictionary map: {
				var d = new Dictionary<object, object> ();
				foreach (DictionaryEntry e in map)
					d [MapKey (ToJava (e.Key))] = ToJava (e.Value);
				return New ("java/util/HashMap", d);
			}
			case IEnumerable list: {
				var l = new List<object> ();
				foreach (var item in list)
					l.Add (ToJava (item));
				return New ("java/util/ArrayList", l);
			}
			}
			throw new ArgumentException ("No Java value for " + value.GetType ());
		}

		/// <summary>Map keys compare by content for strings and boxed numbers, as Java's equals does.</summary>
		internal static object MapKey (object javaValue) => javaValue is JavaObject jo && jo.Value is string s ? new StringKey (s, jo) : javaValue;

		internal sealed class StringKey {
			public readonly string Text;
			public readonly JavaObject Object;
			public StringKey (string text, JavaObject o) { Text = text; Object = o; }
			public override bool Equals (object obj) => obj is StringKey k && k.Text == Text;
			public override int GetHashCode () => Text.GetHashCode ();
		}

		internal static string Descriptor (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ());
			var n = Types.JavaName (t);
			return "L" + (n ?? "java/lang/Object") + ";";
		}

		/// <summary>Turns a Java value into a managed one of the wanted type (object: the natural managed value).</summary>
		internal static object ToManaged (object value, Type want)
		{
			if (value is StringKey sk)
				value = sk.Object;
			if (want == null || want == typeof (object)) {
				if (value is JavaObject o) {
					if (o.Value is string s) return s;
					if (o.Value is Array a && !(o.Value is object [])) return a.Clone ();
					if (o.Value is object [] items) return items.Select (x => ToManaged (x, null)).ToArray ();
					if (o.Peer != null) return o.Peer;
					return o;
				}
				return value;
			}
			if (value == null)
				return want.IsValueType ? Activator.CreateInstance (want) : null;
			if (want == typeof (JavaObject))
				return value;
			if (value is JavaObject jo) {
				if (want == typeof (string))
					return jo.Value as string ?? jo.ToString ();
				// A Java array (of primitives, or object[] of Java values) as an array of the wanted element type.
				if (want.IsArray && jo.Value is Array items) {
					var et = want.GetElementType ();
					var arr = Array.CreateInstance (et, items.Length);
					for (int i = 0; i < items.Length; i++)
						arr.SetValue (ToManaged (items.GetValue (i), et), i);
					return arr;
				}
				if (typeof (IJavaObject).IsAssignableFrom (want))
					return Java.Lang.Object.GetObject (jo.Handle, JniHandleOwnership.DoNotTransfer, want);
				if (want.IsPrimitive || want.IsEnum)
					return ToManaged (jo.Value, want);
				if (want.IsAssignableFrom (typeof (JavaObject)))
					return jo;
				throw new InvalidCastException ("Cannot convert " + jo.Class.Name + " to " + want);
			}
			if (want.IsEnum)
				return Enum.ToObject (want, Convert.ToInt64 (Unbox (value)));
			if (want == typeof (byte))
				return unchecked ((byte) Convert.ToInt64 (Unbox (value)));
			if (want == typeof (bool))
				return Coerce ("Z", value);
			if (want == typeof (char))
				return Coerce ("C", value);
			if (want.IsPrimitive)
				return Convert.ChangeType (Unbox (value), want);
			return value;
		}

		internal static string Show (object v)
		{
			switch (v) {
			case null: return "null";
			case string s: return "\"" + s + "\"";
			case Array a: return "[" + string.Join (", ", a.Cast<object> ().Select (Show)) + "]";
			default: return v.ToString ();
			}
		}
	}
}
