using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.interfaces']/interface[@name='IRendererUtility']"
	[Register ("com/evbera/sdk/lib/an/exoplayer/interfaces/IRendererUtility", "", "Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IRendererUtilityInvoker")]
	public interface IRendererUtility : IJavaObject, IDisposable {

		// Conversion of property: /api/package[@name='com.evbera.sdk.lib.an.exoplayer.interfaces']/interface[@name='IRendererUtility']/method[@name='getRendererCapabilities' and count(parameter)=0]
		global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Google.Android.Exoplayer2.IRendererCapabilities> RendererCapabilities {
			// Metadata.xml XPath property reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.interfaces']/interface[@name='IRendererUtility']/method[@name='getRendererCapabilities' and count(parameter)=0]"
			[Register ("getRendererCapabilities", "()Ljava/util/HashMap;", "GetGetRendererCapabilitiesHandler:Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IRendererUtilityInvoker, Brivoria.Android.Bindings.Exoplayer")] get;
		}

	}
}
