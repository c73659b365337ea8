using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.drmdownload.interfaces']/interface[@name='IDownloadInitializationFlowFactory']"
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/interfaces/IDownloadInitializationFlowFactory", "", "Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowFactoryInvoker")]
	public partial interface IDownloadInitializationFlowFactory : global::Com.CD.Sdk.Lib.Interfaces.IFactory {
	}
}
