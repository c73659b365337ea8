using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2 {
	/// <summary>
	/// <para>Interface for custom license acquisition mechanism.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler", "", "Com.Lornerex.Drmagent.V2.IDRMLicenseAcquisitionHandlerInvoker")]
	public interface IDRMLicenseAcquisitionHandler : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// <para>Acquires a license for a given DRM content using a custom licensing mechanism.</para>
		/// </summary>
		/// <java-name>
		/// acquireLicense
		/// </java-name>
		[global::Android.Runtime.Register ("acquireLicense", "(Lcom/lornerex/drmagent/v2/DRMContent;Ljava/net/URL;[B)V", "GetAcquireLicense_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_net_URL_arrayBHandler:Com.Lornerex.Drmagent.V2.IDRMLicenseAcquisitionHandlerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void AcquireLicense (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Java.Net.URL p1, byte[] p2);
	}
}
