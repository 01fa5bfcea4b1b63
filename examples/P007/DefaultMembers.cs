using System;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace Examples {
	/// <summary>
	/// Makes an instance of an abstract service class (a Stub with hundreds of abstract members) in
	/// which the members its subclass leaves out answer Java's defaults. The example and the tests
	/// of part 007 share it.
	/// </summary>
	static class DefaultMembers {
		public static T Instance<T> () where T : class
		{
			var module = AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("Defaults" + typeof (T).Name), AssemblyBuilderAccess.Run).DefineDynamicModule ("m");
			var type = module.DefineType (typeof (T).Name + "Service", TypeAttributes.Public, typeof (T));
			type.DefineDefaultConstructor (MethodAttributes.Public);
			foreach (var m in typeof (T).GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Where (m => m.IsAbstract)) {
				var impl = type.DefineMethod (m.Name, MethodAttributes.Public | MethodAttributes.Virtual | MethodAttributes.HideBySig, m.ReturnType, m.GetParameters ().Select (p => p.ParameterType).ToArray ());
				var il = impl.GetILGenerator ();
				if (m.ReturnType != typeof (void))
					il.Emit (OpCodes.Ldloc, il.DeclareLocal (m.ReturnType));
				il.Emit (OpCodes.Ret);
				type.DefineMethodOverride (impl, m);
			}
			return (T) Activator.CreateInstance (type.CreateType ());
		}
	}
}
