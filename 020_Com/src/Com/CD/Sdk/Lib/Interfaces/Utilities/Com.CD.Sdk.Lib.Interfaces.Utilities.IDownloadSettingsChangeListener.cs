using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Utilities
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='DownloadSettingsChangeListener']"
	[Register ("com/cd/sdk/lib/interfaces/utilities/DownloadSettingsChangeListener", "", "Com.CD.Sdk.Lib.Interfaces.Utilities.IDownloadSettingsChangeListenerInvoker")]
	public partial interface IDownloadSettingsChangeListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.utilities']/interface[@name='DownloadSettingsChangeListener']/method[@name='onSettingsChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("onSettingsChanged", "(ZZ)V", "GetOnSettingsChanged_ZZHandler:Com.CD.Sdk.Lib.Interfaces.Utilities.IDownloadSettingsChangeListenerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnSettingsChanged (bool p0, bool p1);

	}
}
