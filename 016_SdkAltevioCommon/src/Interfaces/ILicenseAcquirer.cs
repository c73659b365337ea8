using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.common.interfaces']/interface[@name='ILicenseAcquirer']"
	[Register ("sdk/altevio/common/interfaces/ILicenseAcquirer", "", "Sdk.Altevio.Common.Interfaces.ILicenseAcquirerInvoker")]
	public partial interface ILicenseAcquirer : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.interfaces']/interface[@name='ILicenseAcquirer']/method[@name='acquireLicense' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.requests.AcquireLicenseRequest'] and parameter[2][@type='sdk.altevio.common.delegates.DRMDownloadClientDelegate']]"
		[Register ("acquireLicense", "(Lcom/cd/sdk/lib/models/requests/AcquireLicenseRequest;Lsdk/altevio/common/delegates/DRMDownloadClientDelegate;)V", "GetAcquireLicense_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Lsdk_altevio_common_delegates_DRMDownloadClientDelegate_Handler:Sdk.Altevio.Common.Interfaces.ILicenseAcquirerInvoker, Sdk.Altevio.Common")]
		void AcquireLicense (global::Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest p0, global::Sdk.Altevio.Common.Delegates.DRMDownloadClientDelegate p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.interfaces']/interface[@name='ILicenseAcquirer']/method[@name='acquireLicenseSync' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.requests.AcquireLicenseRequest']]"
		[Register ("acquireLicenseSync", "(Lcom/cd/sdk/lib/models/requests/AcquireLicenseRequest;)Lcom/cd/sdk/lib/models/responses/AcquireLicenseResponse;", "GetAcquireLicenseSync_Lcom_cd_sdk_lib_models_requests_AcquireLicenseRequest_Handler:Sdk.Altevio.Common.Interfaces.ILicenseAcquirerInvoker, Sdk.Altevio.Common")]
		global::Com.CD.Sdk.Lib.Models.Responses.AcquireLicenseResponse AcquireLicenseSync (global::Com.CD.Sdk.Lib.Models.Requests.AcquireLicenseRequest p0);

	}
}
