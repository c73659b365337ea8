using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.common.interfaces']/interface[@name='ILicenseAcquirerFactory']"
	[Register ("sdk/altevio/common/interfaces/ILicenseAcquirerFactory", "", "Sdk.Altevio.Common.Interfaces.ILicenseAcquirerFactoryInvoker")]
	public partial interface ILicenseAcquirerFactory : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.interfaces']/interface[@name='ILicenseAcquirerFactory']/method[@name='make' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("make", "(Landroid/content/Context;)Lsdk/altevio/common/interfaces/ILicenseAcquirer;", "GetMake_Landroid_content_Context_Handler:Sdk.Altevio.Common.Interfaces.ILicenseAcquirerFactoryInvoker, Sdk.Altevio.Common")]
		global::Sdk.Altevio.Common.Interfaces.ILicenseAcquirer Make (global::Android.Content.Context p0);

	}
}
