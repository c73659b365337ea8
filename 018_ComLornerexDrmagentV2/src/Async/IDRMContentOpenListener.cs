using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Async {
	/// <summary>
	/// <para>Interface for listening for openDRMContent completion.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/async/DRMContentOpenListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/async/DRMContentOpenListener", "", "Com.Lornerex.Drmagent.V2.Async.IDRMContentOpenListenerInvoker")]
	public interface IDRMContentOpenListener : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// <para>Called whenever openDRMContent* has finished finding a proper DRM and the content initialization/generation</para>
		/// </summary>
		/// <java-name>
		/// onDRMContentOpened
		/// </java-name>
		[global::Android.Runtime.Register ("onDRMContentOpened", "(Lcom/lornerex/drmagent/v2/DRMContent;Ljava/net/URI;)V", "GetOnDRMContentOpened_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_net_URI_Handler:Com.Lornerex.Drmagent.V2.Async.IDRMContentOpenListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnDRMContentOpened (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Java.Net.URI p1);

		/// <summary>
		/// <para>Called whenever an openDRMContent* invocation encounters any issue.</para>
		/// </summary>
		/// <java-name>
		/// onError
		/// </java-name>
		[global::Android.Runtime.Register ("onError", "(Lcom/lornerex/drmagent/v2/DRMContent;Ljava/lang/Exception;)V", "GetOnContentOpenListenerError_Lcom_lornerex_drmagent_v2_DRMContent_Ljava_lang_Exception_Handler:Com.Lornerex.Drmagent.V2.Async.IDRMContentOpenListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnContentOpenListenerError (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Java.Lang.Exception p1);
	}
}
