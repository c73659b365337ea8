using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Timeline {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.timeline']/interface[@name='IEvberaTimeline']"
	[Register ("com/evbera/sdk/lib/an/exoplayer/timeline/IEvberaTimeline", "", "Com.Evbera.Sdk.Lib.AN.Exoplayer.Timeline.IEvberaTimelineInvoker")]
	public interface IEvberaTimeline : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.timeline']/interface[@name='IEvberaTimeline']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.Timeline']]"
		[Register ("update", "(Lcom/google/android/exoplayer2/Timeline;)V", "GetUpdate_Lcom_google_android_exoplayer2_Timeline_Handler:Com.Evbera.Sdk.Lib.AN.Exoplayer.Timeline.IEvberaTimelineInvoker, Brivoria.Android.Bindings.Exoplayer")]
		void Update (global::Com.Google.Android.Exoplayer2.Timeline? p0);

	}
}
