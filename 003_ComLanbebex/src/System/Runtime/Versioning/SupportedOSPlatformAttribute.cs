/*
 * Declares an internal attribute that names an operating system platform a target supports. It can
 * be placed on most kinds of declaration.
 */
namespace System.Runtime.Versioning
{
    /// <summary>
    /// Because of Conditional("NEVER"), uses of this attribute are dropped at compile time unless
    /// NEVER is defined. AllowMultiple lets one target name several platforms.
    /// </summary>
    [global::System.Diagnostics.Conditional ("NEVER")]
    [global::System.AttributeUsage (
            global::System.AttributeTargets.Assembly |
            global::System.AttributeTargets.Module |
            global::System.AttributeTargets.Class |
            global::System.AttributeTargets.Struct |
            global::System.AttributeTargets.Enum |
            global::System.AttributeTargets.Constructor |
            global::System.AttributeTargets.Method |
            global::System.AttributeTargets.Property |
            global::System.AttributeTargets.Field |
            global::System.AttributeTargets.Event |
            global::System.AttributeTargets.Interface,
            AllowMultiple = true, Inherited = false)]
    sealed class SupportedOSPlatformAttribute : Attribute
    {
        /// <summary>
        /// The platform name is accepted but not stored.
        /// </summary>
        public SupportedOSPlatformAttribute (string platformName) { }
    }
}
