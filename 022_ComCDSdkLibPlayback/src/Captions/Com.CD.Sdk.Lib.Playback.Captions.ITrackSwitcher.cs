using Android.Runtime;

namespace Com.CD.Sdk.Lib.Playback.Captions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.playback.captions']/interface[@name='ITrackSwitcher']"
	[Register ("com/cd/sdk/lib/playback/captions/ITrackSwitcher", "", "Com.CD.Sdk.Lib.Playback.Captions.ITrackSwitcherInvoker")]
	public interface ITrackSwitcher : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.captions']/interface[@name='ITrackSwitcher']/method[@name='setAudioTrack' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setAudioTrack", "(Ljava/lang/Integer;)V", "GetSetAudioTrack_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Playback.Captions.ITrackSwitcherInvoker, Brivoria.Android.Bindings.Playback")]
		void SetAudioTrack (global::Java.Lang.Integer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.captions']/interface[@name='ITrackSwitcher']/method[@name='setSubtitleTrack' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setSubtitleTrack", "(Ljava/lang/Integer;)V", "GetSetSubtitleTrack_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Playback.Captions.ITrackSwitcherInvoker, Brivoria.Android.Bindings.Playback")]
		void SetSubtitleTrack (global::Java.Lang.Integer p0);

	}
}
