using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Pandora.Securityservice.Callback
{
    [Register("com/lanrino/pandora/securityservice/callback/XCSecurityInstallCallback", "", "Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityInstallCallbackInvoker")]
    public interface IXCSecurityInstallCallback : IJavaObject
    {
        /// <summary>
        /// The JNI signature (String, boolean) returning void must match the Java method exactly,
        /// and the handler's assembly name must stay DraraVel.
        /// </summary>
        [Register("onInstallResult", "(Ljava/lang/String;Z)V", "GetOnInstallResult_Ljava_lang_String_ZHandler:Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityInstallCallbackInvoker, DraraVel")]
        void OnInstallResult(string p0, bool p1);
    }

    [Register("com/lanrino/pandora/securityservice/callback/XCSecurityServiceCallback", "", "Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityServiceCallbackInvoker")]
    public interface IXCSecurityServiceCallback : IJavaObject
    {
        /// <summary>
        /// "(I)V" binds a Java method taking one int and returning void.
        /// </summary>
        [Register("onServiceCallback", "(I)V", "GetOnServiceCallback_IHandler:Com.Lanrino.Pandora.Securityservice.Callback.IXCSecurityServiceCallbackInvoker, DraraVel")]
        void OnServiceCallback(int p0);
    }
}
