/*
 * Defines a platform-name marker attribute that is compiled away, because ConditionalAttribute
 * makes the compiler drop every use unless the symbol NEVER is defined.
 */
namespace System.Runtime.Versioning;

[System.Diagnostics.ConditionalAttribute ("NEVER")]
[System.AttributeUsageAttribute (System.AttributeTargets.Assembly | System.AttributeTargets.Module | System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Constructor | System.AttributeTargets.Method | System.AttributeTargets.Property | System.AttributeTargets.Field | System.AttributeTargets.Event | System.AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
sealed class SupportedOSPlatformAttribute : System.Attribute {

	/// <summary>
	/// The platform name is accepted and discarded.
	/// </summary>
	public SupportedOSPlatformAttribute (string platformName) {}
}
