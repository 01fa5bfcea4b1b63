using Android.Runtime;

namespace Com.Lanbebex.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IPowerManager']"
    [Android.Runtime.Register("com/lanbebex/sdk/IPowerManager", "", "Com.Lanbebex.Sdk.IPowerManagerInvoker")]
    public interface IPowerManager : global::Android.OS.IInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IPowerManager']/method[@name='reboot' and count(parameter)=0]"
        [Register("reboot", "()V", "GetRebootHandler:Com.Lanbebex.Sdk.IPowerManagerInvoker, IxbeTo")]
        void Reboot();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IPowerManager']/method[@name='resetBatterySettings' and count(parameter)=0]"
        [Register("resetBatterySettings", "()V", "GetResetBatterySettingsHandler:Com.Lanbebex.Sdk.IPowerManagerInvoker, IxbeTo")]
        void ResetBatterySettings();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IPowerManager']/method[@name='resetRestart' and count(parameter)=0]"
        [Register("resetRestart", "()V", "GetResetRestartHandler:Com.Lanbebex.Sdk.IPowerManagerInvoker, IxbeTo")]
        void ResetRestart();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IPowerManager']/method[@name='setBatterypercentage' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setBatterypercentage", "(Z)V", "GetSetBatterypercentage_ZHandler:Com.Lanbebex.Sdk.IPowerManagerInvoker, IxbeTo")]
        void SetBatterypercentage(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IPowerManager']/method[@name='setHightemperature' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setHightemperature", "(I)V", "GetSetHightemperature_IHandler:Com.Lanbebex.Sdk.IPowerManagerInvoker, IxbeTo")]
        void SetHightemperature(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IPowerManager']/method[@name='setHightemperatureWarning' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setHightemperatureWarning", "(I)V", "GetSetHightemperatureWarning_IHandler:Com.Lanbebex.Sdk.IPowerManagerInvoker, IxbeTo")]
        void SetHightemperatureWarning(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IPowerManager']/method[@name='setLowemperatureWarning' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setLowemperatureWarning", "(I)V", "GetSetLowemperatureWarning_IHandler:Com.Lanbebex.Sdk.IPowerManagerInvoker, IxbeTo")]
        void SetLowemperatureWarning(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IPowerManager']/method[@name='setPowerDown' and count(parameter)=0]"
        [Register("setPowerDown", "()V", "GetSetPowerDownHandler:Com.Lanbebex.Sdk.IPowerManagerInvoker, IxbeTo")]
        void SetPowerDown();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IPowerManager']/method[@name='setPowerThrough' and count(parameter)=0]"
        [Register("setPowerThrough", "()V", "GetSetPowerThroughHandler:Com.Lanbebex.Sdk.IPowerManagerInvoker, IxbeTo")]
        void SetPowerThrough();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IPowerManager']/method[@name='setPowerUp' and count(parameter)=0]"
        [Register("setPowerUp", "()V", "GetSetPowerUpHandler:Com.Lanbebex.Sdk.IPowerManagerInvoker, IxbeTo")]
        void SetPowerUp();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IPowerManager']/method[@name='setSIMPowerLocked' and count(parameter)=0]"
        [Register("setSIMPowerLocked", "()V", "GetSetSIMPowerLockedHandler:Com.Lanbebex.Sdk.IPowerManagerInvoker, IxbeTo")]
        void SetSIMPowerLocked();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/interface[@name='IPowerManager']/method[@name='shotdown' and count(parameter)=0]"
        [Register("shotdown", "()V", "GetShotdownHandler:Com.Lanbebex.Sdk.IPowerManagerInvoker, IxbeTo")]
        void Shotdown();
    }
}
