using System;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Responses;
using Com.CD.Sdk.Lib.Models.Exceptions;

namespace Sdk.Altevio.Drmdownload.Interfaces
{
    /// <summary>
    /// <para>This is the Decrypt SDK specific version of the more generic web service delegate in the core library.</para>
    ///  <para>This adds the OnRequestSuccessful callback specific to this class so the decypt SDK can get ahold of the decrypted
    /// response string.</para>
    /// <java-name>sdk/altevio/drmdownload/interfaces/IDRMDownloadRequestDelegate</java-name>
    /// </summary>
    [global::Android.Runtime.Register ("sdk/altevio/drmdownload/interfaces/IDRMDownloadRequestDelegate", "", "Sdk.Altevio.Drmdownload.Interfaces.IDRMDownloadRequestDelegateInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string[]{"S extends com.cd.sdk.lib.models.responses.DRMDownloadResponseBase"})]
    public partial interface IDRMDownloadRequestDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        [global::Android.Runtime.Register ("OnRequestError", "(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetOnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler:Sdk.Altevio.Drmdownload.Interfaces.IDRMDownloadRequestDelegateInvoker, Brivoria.Android.Bindings.Drm")]
        void OnRequestError (global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException p0);

        [global::Android.Runtime.Register ("OnRequestSuccessful", "(Lcom/cd/sdk/lib/models/responses/DRMDownloadResponseBase;)V", "GetOnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_Handler:Sdk.Altevio.Drmdownload.Interfaces.IDRMDownloadRequestDelegateInvoker, Brivoria.Android.Bindings.Drm")]
        void OnRequestSuccessful (global::Java.Lang.Object p0);
    }
}
