// Stand-in for Java.Interop: peer members, references and argument values, over the stand-in's
// Java object table (StandIn.Jvm).
using System;
using Android.Runtime;
using StandIn;

namespace Java.Interop {
	public partial interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType {
		Local = 1,
		Global = 2,
	}

	public partial struct JniObjectReference {
		/// <summary>
		/// The type argument is dropped in this stub, while Java.Interop's JniObjectReference keeps
		/// it as its Type.
		/// </summary>
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
		}
		public IntPtr Handle { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	/// <summary>A JNI argument: one 64-bit slot read by the callee as the type its signature names.</summary>
	public partial struct JniArgumentValue {
		internal long bits;
		public JniArgumentValue (bool value) { bits = value ? 1 : 0; }
		public JniArgumentValue (char value) { bits = value; }
		public JniArgumentValue (int value) { bits = value; }
		public JniArgumentValue (long value) { bits = value; }
		public JniArgumentValue (float value) { bits = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (IntPtr value) { bits = (long) value; }
		public JniArgumentValue (IJavaPeerable value) { bits = value == null ? 0 : (long) value.PeerReference.Handle; }
	}

	public sealed partial class JniType {
		internal JniType (JavaClass cls) { Class = cls; }
		internal JavaClass Class { get; }
		public JniObjectReference PeerReference => new JniObjectReference (Class.ClassObject.Handle, JniObjectReferenceType.Global);
	}

	public partial class JniPeerMembers {
		readonly string name;
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (this);
		}

		/// <summary>Looked up on each use, so a reset stand-in hands out the class anew.</summary>
		public JniType JniPeerType {
			get {
				var c = Jvm.Class (name);
				if (type == null || type.Class != c)
					type = new JniType (c);
				return type;
			}
		}
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => JniPeerType.Class;

		internal static (string name, string sig) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		internal static unsafe object [] Args (string sig, void* args)
		{
			var (types, _) = Jvm.Parse (sig);
			return Jvm.Decode (types, (long*) args);
		}
	}

	public sealed unsafe partial class JniInstanceMethods {
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// This stub only allocates here, whatever the declaring type, and ignores the signature
		/// and parameters, so the constructor runs only in FinishCreateInstance; Java.Interop
		/// itself runs the constructor here when declaringType is the members' own managed type.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var cls = declaringType == members.ManagedPeerType ? members.Class : Jvm.ClassFor (declaringType);
			return new JniObjectReference (Jvm.New (cls).Handle);
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var o = Jvm.Get (self.PeerReference.Handle);
			Jvm.Invoke (o, members.Class, "<init>", constructorSignature, JniPeerMembers.Args (constructorSignature, parameters));
		}

		object Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool isAbstract)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			var o = Jvm.Get (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName);
			// As Android's binding runtime does: an abstract member, or a peer of the members' own type,
			// calls virtually; any other starts at the class of its own JniPeerMembers (a bound
			// subclass's own; a managed subclass's nearest bound class, so it never reaches its own
			// override again).
			var start = isAbstract || self.GetType () == members.ManagedPeerType ? o.Class : self.JniPeerMembers.Class;
			return Jvm.Invoke (o, start, name, sig, JniPeerMembers.Args (sig, parameters));
		}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, false);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, false);
		public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) Call (encodedMember, self, parameters, false);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, false);
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, false);
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters, false);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Call (encodedMember, self, parameters, false));

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, true);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, true);
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, true);
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, true);
		public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters, true);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Call (encodedMember, self, parameters, true));

		internal static JniObjectReference Ref (object javaValue) => new JniObjectReference (Jvm.HandleOf (javaValue as JavaObject));
	}

	public sealed unsafe partial class JniStaticMethods {
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		object Call (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			return Jvm.Invoke (null, members.Class, name, sig, JniPeerMembers.Args (sig, parameters));
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters);
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Call (encodedMember, parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JniInstanceMethods.Ref (Call (encodedMember, parameters));
	}

	public sealed partial class JniInstanceFields {
		internal JniInstanceFields () { }

		/// <summary>
		/// Fields are looked up by name alone in the object's own field table, whatever class
		/// declares them; Java.Interop resolves a field ID from the members' class and the
		/// signature.
		/// </summary>
		object Get (string encodedMember, IJavaPeerable self) => Read (Jvm.Get (self.PeerReference.Handle), encodedMember);
		void Set (string encodedMember, IJavaPeerable self, object value) => Write (Jvm.Get (self.PeerReference.Handle), encodedMember, value);

		/// <summary>A field of an object (or of a class object, for a static field) as its signature's type.</summary>
		internal static object Read (JavaObject o, string encodedMember)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			lock (o.Fields)
				return Jvm.Coerce (sig, o.Fields.TryGetValue (name, out var v) ? v : null);
		}

		internal static void Write (JavaObject o, string encodedMember, object value)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			lock (o.Fields)
				o.Fields [name] = Jvm.Coerce (sig, value);
		}

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
		public char GetCharValue (string encodedMember, IJavaPeerable self) => (char) Get (encodedMember, self);
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JniInstanceMethods.Ref (Get (encodedMember, self));

		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, char value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, value.IsValid ? Jvm.Get (value.Handle) : null);
	}

	public sealed partial class JniStaticFields {
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		object Get (string encodedMember) => JniInstanceFields.Read (members.Class.ClassObject, encodedMember);
		void Set (string encodedMember, object value) => JniInstanceFields.Write (members.Class.ClassObject, encodedMember, value);

		public int GetInt32Value (string encodedMember) => (int) Get (encodedMember);
		public JniObjectReference GetObjectValue (string encodedMember) => JniInstanceMethods.Ref (Get (encodedMember));
		public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, value.IsValid ? Jvm.Get (value.Handle) : null);
	}

	/// <summary>The type-map calls of the bindings' __TypeRegistrations.</summary>
	public static partial class TypeManager {
		/// <summary>
		/// Mono.Android records these lookups to map Java type names to managed types, but this
		/// stub's body is empty.
		/// </summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			// The stand-in's type map reads the [Register] attributes instead (StandIn.Types).
		}

		/// <summary>Finds "javaType:Managed.Type, Assembly" in the sorted mappings and answers the managed part.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = (lo + hi) / 2;
				int colon = mappings [mid].IndexOf (':');
				int c = string.CompareOrdinal (mappings [mid].Substring (0, colon), javaType);
				if (c == 0)
					return mappings [mid].Substring (colon + 1);
				if (c < 0)
					lo = mid + 1;
				else
					hi = mid - 1;
			}
			return null;
		}
	}

	/// <summary>Adds and removes C# event handlers on the one implementor a binding hands to Java as its listener.</summary>
	public static partial class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || !TryGet (implementor, out impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor == null || !TryGet (implementor, out TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}

		static bool TryGet<T> (WeakReference r, out T value) where T : class
		{
			value = r.Target as T;
			return value != null;
		}
	}
}
