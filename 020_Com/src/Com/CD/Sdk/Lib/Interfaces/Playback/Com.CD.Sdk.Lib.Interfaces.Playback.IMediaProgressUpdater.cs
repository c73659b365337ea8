using Android.Runtime;
using Android.Content;
using Java.Lang;

namespace Com.CD.Sdk.Lib.Interfaces.Playback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaProgressUpdater']"
	[Register ("com/cd/sdk/lib/interfaces/playback/IMediaProgressUpdater", "", "Com.CD.Sdk.Lib.Interfaces.Playback.IMediaProgressUpdaterInvoker")]
	public partial interface IMediaProgressUpdater : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaProgressUpdater']/method[@name='contentStopped' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("contentStopped", "(Ljava/lang/Integer;)V", "GetContentStopped_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaProgressUpdaterInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ContentStopped (global::Java.Lang.Integer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaProgressUpdater']/method[@name='contentViewingComplete' and count(parameter)=0]"
		[Register ("contentViewingComplete", "()V", "GetContentViewingCompleteHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaProgressUpdaterInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ContentViewingComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IMediaProgressUpdater']/method[@name='updateContentProgress' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("updateContentProgress", "(J)V", "GetUpdateContentProgress_JHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IMediaProgressUpdaterInvoker, Brivoria.Android.Bindings.Interfaces")]
		void UpdateContentProgress (long p0);

	}
}
