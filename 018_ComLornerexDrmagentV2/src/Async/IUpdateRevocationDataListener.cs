using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Async {
	/// <summary>
	/// <para>Callback interface for performing DRM Revocation Data update.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/async/UpdateRevocationDataListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/async/UpdateRevocationDataListener", "", "Com.Lornerex.Drmagent.V2.Async.IUpdateRevocationDataListenerInvoker")]
	public interface IUpdateRevocationDataListener : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// <para>Called in case of errors.</para>
		/// </summary>
		/// <java-name>
		/// onError
		/// </java-name>
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Exception;)V", "GetOnUpdateRevocationDataListenerError_Ljava_lang_Exception_Handler:Com.Lornerex.Drmagent.V2.Async.IUpdateRevocationDataListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnUpdateRevocationDataListenerError (global::Java.Lang.Exception p0);

		/// <summary>
		/// <para>Called when the Revocation Data has been successfully updated.</para>
		/// </summary>
		/// <java-name>
		/// onRevocationDataUpdated
		/// </java-name>
		[global::Android.Runtime.Register ("onRevocationDataUpdated", "()V", "GetOnRevocationDataUpdatedHandler:Com.Lornerex.Drmagent.V2.Async.IUpdateRevocationDataListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnRevocationDataUpdated ();
	}
}
