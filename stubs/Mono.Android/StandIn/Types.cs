// Stand-in for Android's type map: which managed type a Java class name is registered for, read off
// the [Register] attributes of the loaded assemblies.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn {
	static class Types {
		static readonly object gate = new object ();
		static readonly Dictionary<string, Type> classes = new Dictionary<string, Type> ();
		static readonly Dictionary<string, Type> interfaces = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		internal static RegisterAttribute Register (Type t) =>
			(RegisterAttribute) t.GetCustomAttributes (typeof (RegisterAttribute), false).FirstOrDefault ();

		internal static string JavaName (Type t) => Register (t)?.Name;

		static bool loaded;

		/// <summary>The app's assemblies: those beside the program that build on Mono.Android, loaded as the app starts.</summary>
		internal static IEnumerable<Assembly> App ()
		{
			lock (gate) {
				if (!loaded) {
					loaded = true;
					foreach (var path in System.IO.Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
						try {
							var name = AssemblyName.GetAssemblyName (path);
							if (AppDomain.CurrentDomain.GetAssemblies ().Any (a => a.GetName ().Name == name.Name))
								continue;
							Assembly.Load (name);
						} catch (Exception) {
						}
					}
				}
			}
			return AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => !a.IsDynamic && (a.GetName ().Name == "Mono.Android" || a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android")));
		}

		static void Scan ()
		{
			foreach (var asm in App ()) {
				if (!scanned.Add (asm))
					continue;
				Type [] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types) {
					var reg = Register (t);
					if (reg == null)
						continue;
					if (t.IsInterface) {
						if (!interfaces.ContainsKey (reg.Name))
							interfaces [reg.Name] = t;
					} else if (!classes.TryGetValue (reg.Name, out var had) || Rank (t) > Rank (had))
						classes [reg.Name] = t;
				}
			}
		}

		// A bound class beats an Invoker that registers the same Java name.
		static int Rank (Type t) => t.Name.EndsWith ("Invoker") ? 0 : t.IsAbstract ? 1 : 2;

		internal static Type ForJavaName (string name)
		{
			lock (gate) {
				Scan ();
				if (classes.TryGetValue (name, out var t) && !t.Name.EndsWith ("Invoker"))
					return t;
				if (interfaces.TryGetValue (name, out var i))
					return i;
				return t;
			}
		}

		/// <summary>The Invoker Android wraps a Java object in when it is wanted as an interface or abstract class.</summary>
		internal static Type Invoker (Type t)
		{
			string name = null;
			if (t.IsInterface) {
				var reg = Register (t);
				name = string.IsNullOrEmpty (reg?.Connector) ? t.FullName + "Invoker" : reg.Connector;
			} else if (t.IsAbstract)
				name = t.FullName + "Invoker";
			if (name == null)
				return null;
			var it = t.Assembly.GetType (name) ?? Type.GetType (name);
			if (it == null) {
				lock (gate) {
					Scan ();
					it = AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (name)).FirstOrDefault (x => x != null);
				}
			}
			return it;
		}
	}
}
