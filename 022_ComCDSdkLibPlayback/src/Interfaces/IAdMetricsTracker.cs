/*
 * Binds a Java callback interface for ad break and single-ad events. All five methods take no
 * arguments and return nothing, so each call tells the implementer only which event occurred.
 */
using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Playback.Interfaces
{
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/interfaces/IAdMetricsTracker", "", "Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTrackerInvoker")]
	public interface IAdMetricsTracker : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Every method here has the JNI signature ()V. An implementation therefore gets no data
		/// from Java and must keep any state it needs for itself.
		/// </summary>
		[Register ("onAdBreakComplete", "()V", "GetOnAdBreakCompleteHandler:Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTrackerInvoker, Brivoria.Android.Bindings.Playback")]
		void OnAdBreakComplete ();

		[Register ("onAdBreakStart", "()V", "GetOnAdBreakStartHandler:Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTrackerInvoker, Brivoria.Android.Bindings.Playback")]
		void OnAdBreakStart ();

		[Register ("onAdComplete", "()V", "GetOnAdCompleteHandler:Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTrackerInvoker, Brivoria.Android.Bindings.Playback")]
		void OnAdComplete ();

		[Register ("onAdSkipped", "()V", "GetOnAdSkippedHandler:Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTrackerInvoker, Brivoria.Android.Bindings.Playback")]
		void OnAdSkipped ();

		[Register ("onAdStart", "()V", "GetOnAdStartHandler:Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricsTrackerInvoker, Brivoria.Android.Bindings.Playback")]
		void OnAdStart ();

	}
}
