using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Async {
	/// <summary>
	/// <para>Interface for being asynchronously notified when the DRMContent instance is created.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/async/DRMContentInitializationListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/async/DRMContentInitializationListener", "", "Com.Lornerex.Drmagent.V2.Async.IDRMContentInitializationListenerInvoker")]
	public interface IDRMContentInitializationListener : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// <para>Called when the right DRMContent instance has been retrieved for the given URI.</para>
		/// </summary>
		/// <java-name>
		/// onDRMContentInstanceCreated
		/// </java-name>
		[global::Android.Runtime.Register ("onDRMContentInstanceCreated", "(Lcom/lornerex/drmagent/v2/DRMContent;)V", "GetOnDRMContentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMContent_Handler:Com.Lornerex.Drmagent.V2.Async.IDRMContentInitializationListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnDRMContentInstanceCreated (global::Com.Lornerex.Drmagent.V2.IDRMContent p0);

		/// <summary>
		/// <para>Called whenever an error occurred while retrieving the DRM content instance.</para>
		/// </summary>
		/// <java-name>
		/// onError
		/// </java-name>
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Exception;)V", "GetOnContentInitializationError_Ljava_lang_Exception_Handler:Com.Lornerex.Drmagent.V2.Async.IDRMContentInitializationListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnContentInitializationError (global::Java.Lang.Exception p0);
	}
}
