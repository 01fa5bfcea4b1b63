/*
 * Declares an internal platform-support attribute that accepts a platform name but keeps none of
 * it, so it carries no data at runtime.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace System.Runtime.Versioning
{
    /// <summary>
    /// Conditional drops every use of this attribute at compile time unless the symbol NEVER is
    /// defined.
    /// </summary>
    [Conditional ("NEVER")]
    [AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Enum | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Module | AttributeTargets.Property | AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
    internal sealed class SupportedOSPlatformAttribute : Attribute
    {
        public SupportedOSPlatformAttribute (string platformName) {}
    }
}
