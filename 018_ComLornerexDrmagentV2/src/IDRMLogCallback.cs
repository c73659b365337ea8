using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2 {
	/// <summary>
	/// <para>Interface for the Debug Log receiver.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/DRMLogCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMLogCallback", "", "Com.Lornerex.Drmagent.V2.IDRMLogCallbackInvoker")]
	public interface IDRMLogCallback : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// <para>Called whenever log entries are available.</para>
		/// </summary>
		/// <java-name>
		/// processDRMLogEntries
		/// </java-name>
		[global::Android.Runtime.Register ("processDRMLogEntries", "(Ljava/util/List;)V", "GetProcessDRMLogEntries_Ljava_util_List_Handler:Com.Lornerex.Drmagent.V2.IDRMLogCallbackInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void ProcessDRMLogEntries (global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.DRMLogCallbackDRMLogEntry> p0);
	}
}
