using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2 {
	/// <summary>
	/// <para>An interface for receiving notifications from a <twolink target='com.lornerex.drmagent.v2.DRMContent' />.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/DRMContentListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMContentListener", "", "Com.Lornerex.Drmagent.V2.IDRMContentListenerInvoker")]
	public interface IDRMContentListener : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// <para>Called whenever an error occur while trying to obtain the DRM content.</para>
		/// </summary>
		/// <java-name>
		/// error
		/// </java-name>
		[global::Android.Runtime.Register ("error", "(Lcom/lornerex/drmagent/v2/DRMContent;Lcom/lornerex/drmagent/v2/DRMError;)V", "GetError_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMError_Handler:Com.Lornerex.Drmagent.V2.IDRMContentListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void Error (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Com.Lornerex.Drmagent.V2.DRMError p1);
	}
}
