using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2 {
	/// <summary>
	/// <para>Callback interface for checking the secureness of the running environment.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/SecureDeviceCheckCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/SecureDeviceCheckCallback", "", "Com.Lornerex.Drmagent.V2.ISecureDeviceCheckCallbackInvoker")]
	public interface ISecureDeviceCheckCallback : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// <para>Called when the check has been completed.</para>
		/// </summary>
		/// <java-name>
		/// onCompleted
		/// </java-name>
		[global::Android.Runtime.Register ("onCompleted", "(Lcom/lornerex/drmagent/v2/SecureDeviceResult;)V", "GetOnCompleted_Lcom_lornerex_drmagent_v2_SecureDeviceResult_Handler:Com.Lornerex.Drmagent.V2.ISecureDeviceCheckCallbackInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnCompleted (global::Com.Lornerex.Drmagent.V2.SecureDeviceResult p0);
	}
}
