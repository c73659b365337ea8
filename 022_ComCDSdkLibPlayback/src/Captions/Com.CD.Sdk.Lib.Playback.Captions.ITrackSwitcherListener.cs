using Android.Runtime;

namespace Com.CD.Sdk.Lib.Playback.Captions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.playback.captions']/interface[@name='ITrackSwitcher.Listener']"
	[Register ("com/cd/sdk/lib/playback/captions/ITrackSwitcher$Listener", "", "Com.CD.Sdk.Lib.Playback.Captions.ITrackSwitcherListenerInvoker")]
	public interface ITrackSwitcherListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.captions']/interface[@name='ITrackSwitcher.Listener']/method[@name='onAudioLanguageChanged' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("onAudioLanguageChanged", "(Ljava/lang/Integer;)V", "GetOnAudioLanguageChanged_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Playback.Captions.ITrackSwitcherListenerInvoker, Brivoria.Android.Bindings.Playback")]
		void OnAudioLanguageChanged (global::Java.Lang.Integer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.captions']/interface[@name='ITrackSwitcher.Listener']/method[@name='onCaptionTrackLanguageChanged' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("onCaptionTrackLanguageChanged", "(Ljava/lang/Integer;)V", "GetOnCaptionTrackLanguageChanged_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Playback.Captions.ITrackSwitcherListenerInvoker, Brivoria.Android.Bindings.Playback")]
		void OnCaptionTrackLanguageChanged (global::Java.Lang.Integer p0);

	}
}
