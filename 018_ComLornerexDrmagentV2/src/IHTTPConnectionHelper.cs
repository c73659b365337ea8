using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2 {
	/// <summary>
	/// <para>Helper used for hijacking HTTP requests made by the Agent for connecting with remote servers.</para>
	/// </summary>
	/// <java-name>
	/// com/lornerex/drmagent/v2/HTTPConnectionHelper
	/// </java-name>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/HTTPConnectionHelper", "", "Com.Lornerex.Drmagent.V2.IHTTPConnectionHelperInvoker")]
	public interface IHTTPConnectionHelper : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// <para>Add custom headers to the request.</para>
		/// </summary>
		/// <java-name>
		/// addHeaders
		/// </java-name>
		[global::Android.Runtime.Register ("addHeaders", "(Lcom/lornerex/drmagent/v2/HTTPConnectionHelper$RequestType;Ljava/net/URL;Ljava/util/Map;)V", "GetAddHeaders_Lcom_lornerex_drmagent_v2_HTTPConnectionHelper_RequestType_Ljava_net_URL_Ljava_util_Map_Handler:Com.Lornerex.Drmagent.V2.IHTTPConnectionHelperInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void AddHeaders (global::Com.Lornerex.Drmagent.V2.HTTPConnectionHelperRequestType p0, global::Java.Net.URL p1, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> p2);

		/// <summary>
		/// <para>Process response headers.</para>
		/// </summary>
		/// <java-name>
		/// processHeaders
		/// </java-name>
		[global::Android.Runtime.Register ("processHeaders", "(Lcom/lornerex/drmagent/v2/HTTPConnectionHelper$RequestType;Ljava/net/URL;Ljava/util/Map;)V", "GetProcessHeaders_Lcom_lornerex_drmagent_v2_HTTPConnectionHelper_RequestType_Ljava_net_URL_Ljava_util_Map_Handler:Com.Lornerex.Drmagent.V2.IHTTPConnectionHelperInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void ProcessHeaders (global::Com.Lornerex.Drmagent.V2.HTTPConnectionHelperRequestType p0, global::Java.Net.URL p1, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> p2);

		/// <summary>
		/// <para>Gets a (potentially higher priority) URL for the given one.</para>
		/// </summary>
		/// <java-name>
		/// rewriteURL
		/// </java-name>
		[global::Android.Runtime.Register ("rewriteURL", "(Lcom/lornerex/drmagent/v2/HTTPConnectionHelper$RequestType;Ljava/net/URL;)Ljava/net/URL;", "GetRewriteURL_Lcom_lornerex_drmagent_v2_HTTPConnectionHelper_RequestType_Ljava_net_URL_Handler:Com.Lornerex.Drmagent.V2.IHTTPConnectionHelperInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Java.Net.URL RewriteURL (global::Com.Lornerex.Drmagent.V2.HTTPConnectionHelperRequestType p0, global::Java.Net.URL p1);

		/// <summary>
		/// <para>Not for Agent usage.</para>
		/// </summary>
		/// <java-name>
		/// setupClient
		/// </java-name>
		[global::Android.Runtime.Register ("setupClient", "(Ljava/net/URLConnection;Ljava/net/URL;)V", "GetSetupClient_Ljava_net_URLConnection_Ljava_net_URL_Handler:Com.Lornerex.Drmagent.V2.IHTTPConnectionHelperInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetupClient (global::Java.Net.URLConnection p0, global::Java.Net.URL p1);

	}
}
