namespace Com.CD.Sdk.Lib.Interfaces.Drm {

	/// <summary>
	///  Response delegate for the initialisation request to playready.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/drm/ICDDRMAgentInitDelegate", "", "Com.CD.Sdk.Lib.Interfaces.Drm.ICDDRMAgentInitDelegateInvoker")]
	public interface ICDDRMAgentInitDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		#region Abstract Methods
		/// <java-name>
		///  Callback called once the playReady has initialise
		///  For each download request, this method will be called
		///  on the main thread.
		/// </java-name>
		[global::Android.Runtime.Register ("callOnceInited", "(Ljava/lang/Object;)V", "GetCallOnceInited_Ljava_lang_Object_Handler:Com.CD.Sdk.Lib.Interfaces.Drm.ICDDRMAgentInitDelegateInvoker, Brivoria.Android.Bindings.Interfaces")]
		void CallOnceInited (global::Java.Lang.Object p0);

		/// <java-name>
		///  Callback called if the playready initialisation has an error.
		///  For each download request with an error, this method will be called
		///  on the main thread.
		/// </java-name>
		[global::Android.Runtime.Register ("errorOnInitialization", "(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetErrorOnInitialization_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler:Com.CD.Sdk.Lib.Interfaces.Drm.ICDDRMAgentInitDelegateInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ErrorOnInitialization (global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException p0);

		#endregion
	}

	/// <summary>
	///  Container for dependency used by @{link IDRMDownloadRequest}
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/drm/ICDDrmAgentInitDependencyContainer", "", "Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainerInvoker")]
	public interface ICDDrmAgentInitDependencyContainer : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		#region Properties
		global::Android.Content.Context Context { [global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainerInvoker, Brivoria.Android.Bindings.Interfaces")] get; }

		global::Com.CD.Sdk.Lib.Interfaces.Drm.IDrmStore DrmStore { [global::Android.Runtime.Register ("getDrmStore", "()Lcom/cd/sdk/lib/interfaces/drm/IDrmStore;", "GetGetDrmStoreHandler:Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainerInvoker, Brivoria.Android.Bindings.Interfaces")] get; }

		global::Com.CD.Sdk.Lib.Interfaces.Drm.IPlayreadyResourceProvider PlayReadyResourceProvider { [global::Android.Runtime.Register ("getPlayReadyResourceProvider", "()Lcom/cd/sdk/lib/interfaces/drm/IPlayreadyResourceProvider;", "GetGetPlayReadyResourceProviderHandler:Com.CD.Sdk.Lib.Interfaces.Drm.ICDDrmAgentInitDependencyContainerInvoker, Brivoria.Android.Bindings.Interfaces")] get; }

		#endregion
	}

	/// <summary>
	///  Response delegate for IDRMDownloadRequest
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/drm/IDRMDownloadRequestDelegate", "", "Com.CD.Sdk.Lib.Interfaces.Drm.IDRMDownloadRequestDelegateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"S extends com.cd.sdk.lib.models.responses.DRMDownloadResponseBase"})]
	public interface IDRMDownloadRequestDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		#region Abstract Methods
		/// <java-name>
		///  Callback called if the download request has an error.
		///  For each download request with an error, this method will be called
		///  on the main thread.
		/// </java-name>
		[global::Android.Runtime.Register ("OnRequestError", "(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetOnRequestError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler:Com.CD.Sdk.Lib.Interfaces.Drm.IDRMDownloadRequestDelegateInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnRequestError (global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException p0);

		/// <java-name>
		///  Callback called once the download request has finished with a response.
		///  For each download request, this method will be called
		///  on the main thread.
		/// </java-name>
		[global::Android.Runtime.Register ("OnRequestSuccessful", "(Lcom/cd/sdk/lib/models/responses/DRMDownloadResponseBase;)V", "GetOnRequestSuccessful_Lcom_cd_sdk_lib_models_responses_DRMDownloadResponseBase_Handler:Com.CD.Sdk.Lib.Interfaces.Drm.IDRMDownloadRequestDelegateInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnRequestSuccessful (global::Java.Lang.Object p0);

		#endregion
	}

	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/drm/IDrmStore", "", "Com.CD.Sdk.Lib.Interfaces.Drm.IDrmStoreInvoker")]
	public interface IDrmStore : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		#region Abstract Methods
		[global::Android.Runtime.Register ("delete", "(Landroid/content/Context;)Z", "GetDelete_Landroid_content_Context_Handler:Com.CD.Sdk.Lib.Interfaces.Drm.IDrmStoreInvoker, Brivoria.Android.Bindings.Interfaces")]
		bool Delete (global::Android.Content.Context p0);

		#endregion
	}

	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/drm/IPlayreadyResourceProvider", "", "Com.CD.Sdk.Lib.Interfaces.Drm.IPlayreadyResourceProviderInvoker")]
	public interface IPlayreadyResourceProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		#region Properties
		global::System.IO.Stream PRCertificateResource { [global::Android.Runtime.Register ("getPRCertificateResource", "()Ljava/io/InputStream;", "GetGetPRCertificateResourceHandler:Com.CD.Sdk.Lib.Interfaces.Drm.IPlayreadyResourceProviderInvoker, Brivoria.Android.Bindings.Interfaces")] get; }

		global::System.IO.Stream PRPrivateKeyResource { [global::Android.Runtime.Register ("getPRPrivateKeyResource", "()Ljava/io/InputStream;", "GetGetPRPrivateKeyResourceHandler:Com.CD.Sdk.Lib.Interfaces.Drm.IPlayreadyResourceProviderInvoker, Brivoria.Android.Bindings.Interfaces")] get; }

		#endregion
	}
}
