/*
 * Registers Java package mappings with the interop type manager, here with empty package and
 * converter arrays, and adds a helper that resolves a Java type name to a .NET Type through a
 * mapping table.
 */
using System;

namespace Java.Interop
{
    internal class __TypeRegistrations
    {
        public static void RegisterPackages()
        {
            global::Java.Interop.TypeManager.RegisterPackages(
                new string[]
                {
                },
                new global::System.Converter<string, global::System.Type>[]
                {
                }
            );
        }

        static Type? Lookup(string[] mappings, string javaType)
        {
            string assemblyQualifiedName = global::Java.Interop.TypeManager.LookupTypeMapping(mappings, javaType);
            // An unmapped Java type returns null. A mapped name that fails to load also yields
            // null from Type.GetType.
            if (assemblyQualifiedName == null)
                return null;

            return Type.GetType(assemblyQualifiedName);
        }
    }
}
