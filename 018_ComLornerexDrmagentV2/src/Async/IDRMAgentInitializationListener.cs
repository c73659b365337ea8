using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Async {
	/// <summary>
	/// <para>Interface for being asynchronously notified when the DRMAgent instance is created.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/async/DRMAgentInitializationListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/async/DRMAgentInitializationListener", "", "Com.Lornerex.Drmagent.V2.Async.IDRMAgentInitializationListenerInvoker")]
	public interface IDRMAgentInitializationListener : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// <para>Called when the instance is created.</para>
		/// </summary>
		/// <java-name>
		/// onDRMAgentInstanceCreated
		/// </java-name>
		[global::Android.Runtime.Register ("onDRMAgentInstanceCreated", "(Lcom/lornerex/drmagent/v2/DRMAgent;)V", "GetOnDRMAgentInstanceCreated_Lcom_lornerex_drmagent_v2_DRMAgent_Handler:Com.Lornerex.Drmagent.V2.Async.IDRMAgentInitializationListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnDRMAgentInstanceCreated (global::Com.Lornerex.Drmagent.V2.IDRMAgent p0);

		/// <summary>
		/// <para>Called whenever there was an error while initializing the DRMAgent instance.</para>
		/// </summary>
		/// <java-name>
		/// onError
		/// </java-name>
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Lornerex.Drmagent.V2.Async.IDRMAgentInitializationListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnError (global::Java.Lang.Exception p0);
	}
}
