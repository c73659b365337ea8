using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.common.interfaces']/interface[@name='IDownloaderFactory']"
	[Register ("sdk/altevio/common/interfaces/IDownloaderFactory", "", "Sdk.Altevio.Common.Interfaces.IDownloaderFactoryInvoker")]
	public partial interface IDownloaderFactory : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.interfaces']/interface[@name='IDownloaderFactory']/method[@name='make' and count(parameter)=2 and parameter[1][@type='sdk.altevio.common.models.DownloaderRequest'] and parameter[2][@type='com.cd.sdk.lib.interfaces.drm.ICDDrmAgentInitDependencyContainer']]"
		[Register ("make", "(Lsdk/altevio/common/models/DownloaderRequest;Lcom/cd/sdk/lib/interfaces/drm/ICDDrmAgentInitDependencyContainer;)Lsdk/altevio/common/base/DownloaderBase;", "GetMake_Lsdk_altevio_common_models_DownloaderRequest_Lcom_cd_sdk_lib_interfaces_drm_ICDDrmAgentInitDependencyContainer_Handler:Sdk.Altevio.Common.Interfaces.IDownloaderFactoryInvoker, Sdk.Altevio.Common")]
		global::Sdk.Altevio.Common.Base.DownloaderBase Make (global::Sdk.Altevio.Common.Models.DownloaderRequest p0, global::Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainer p1);

	}
}
