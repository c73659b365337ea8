using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2 {
	/// <summary>
	/// <para>Interface for being notified about streaming manifest updates.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/MediaManifest$MediaManifestUpdateListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/MediaManifest$MediaManifestUpdateListener", "", "Com.Lornerex.Drmagent.V2.IMediaManifestMediaManifestUpdateListenerInvoker")]
	public interface IMediaManifestMediaManifestUpdateListener : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// <para>Called whenever a new manifest has been downloaded for a live stream.</para>
		/// </summary>
		/// <java-name>
		/// onMediaManifestUpdate
		/// </java-name>
		[global::Android.Runtime.Register ("onMediaManifestUpdate", "(Lcom/lornerex/drmagent/v2/DRMContent;Lcom/lornerex/drmagent/v2/MediaManifest;)V", "GetOnMediaManifestUpdate_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_MediaManifest_Handler:Com.Lornerex.Drmagent.V2.IMediaManifestMediaManifestUpdateListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnMediaManifestUpdate (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Com.Lornerex.Drmagent.V2.IMediaManifest p1);
	}
}
