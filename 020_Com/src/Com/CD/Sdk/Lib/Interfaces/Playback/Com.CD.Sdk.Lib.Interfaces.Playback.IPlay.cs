using Java.Lang;

using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Playback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPlay']"
	[Register ("com/cd/sdk/lib/interfaces/playback/IPlay", "", "Com.CD.Sdk.Lib.Interfaces.Playback.IPlayInvoker")]
	public partial interface IPlay : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPlay']/method[@name='Play' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("Play", "(Ljava/lang/Class;)Z", "GetPlay_Ljava_lang_Class_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IPlayInvoker, Brivoria.Android.Bindings.Interfaces")]
		bool Play (global::Java.Lang.Class p0);

	}
}
