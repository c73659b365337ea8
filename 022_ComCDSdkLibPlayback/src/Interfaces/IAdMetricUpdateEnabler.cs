/*
 * A single-method Java interface that hands an IAdMetricStatus to its implementer.
 */
using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Playback.Interfaces
{
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/interfaces/IAdMetricUpdateEnabler", "", "Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricUpdateEnablerInvoker")]
	public interface IAdMetricUpdateEnabler : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Takes one IAdMetricStatus and returns nothing, as the trailing V in the JNI signature
		/// shows. The handler name routes Java calls to a managed implementer.
		/// </summary>
		[Register ("enableAdMetricUpdater", "(Lcom/cd/sdk/lib/interfaces/playback/IAdMetricStatus;)V", "GetEnableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_Handler:Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricUpdateEnablerInvoker, Brivoria.Android.Bindings.Playback")]
		void EnableAdMetricUpdater (global::Com.CD.Sdk.Lib.Interfaces.Playback.IAdMetricStatus p0);

	}
}
