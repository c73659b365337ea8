/*
 * Declares the dependencies Java code pulls from the app: settings, a completion listener,
 * factories for the initialization flow and for downloaders, a URL transformer and a status
 * wrapper built per context. Each member's Register attribute maps it to a Java method by name and
 * signature. The attribute also names the connector on the invoker type. A C# implementation can
 * then answer Java calls, and a Java implementation can be used from C#.
 */
using System;
using Android.Runtime;
using Com.CD.Sdk.Lib.Interfaces.Downloads;
using Com.CD.Sdk.Lib.Interfaces.Utilities;
using Com.CD.Sdk.Lib.Models.Download;
using Sdk.Altevio.Drmdownload.Downloadsources;

namespace Sdk.Altevio.Drmdownload.Interfaces {
	/// <summary>
	/// <para>An interface of this type is handled by DownloadSdkManager in order to obtain dependencies for various contents (This is required for core library functionality such as
	/// the AppSettings class).</para>
	/// </summary>
	/// <java-name>sdk/altevio/drmdownload/interfaces/IDownloadSdkDependencyContainer</java-name>
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/interfaces/IDownloadSdkDependencyContainer", "", "Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainerInvoker")]
	public partial interface IDownloadSdkDependencyContainer : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Read-only: an implementer supplies only a getter, which Java reaches as
		/// getDownloadAppSettings.
		/// </summary>
		global::Com.CD.Sdk.Lib.Models.Download.DownloadAppSettings DownloadAppSettings {
			[global::Android.Runtime.Register ("getDownloadAppSettings", "()Lcom/cd/sdk/lib/models/download/DownloadAppSettings;", "GetGetDownloadAppSettingsHandler:Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainerInvoker, Brivoria.Android.Bindings.Drm")]
			get;
		}

		/// <summary>
		/// Java reaches this as getDownloadCompletionListener; the value must be a Java-bound
		/// listener object.
		/// </summary>
		global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadCompletionListener DownloadCompletionListener {
			[global::Android.Runtime.Register ("getDownloadCompletionListener", "()Lcom/cd/sdk/lib/interfaces/downloads/IDownloadCompletionListener;", "GetGetDownloadCompletionListenerHandler:Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainerInvoker, Brivoria.Android.Bindings.Drm")]
			get;
		}

		/// <summary>
		/// Supplies the factory for initialization flows, reached from Java as
		/// getDownloadInitializationFlowFactory.
		/// </summary>
		global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowFactory DownloadInitializationFlowFactory {
			[global::Android.Runtime.Register ("getDownloadInitializationFlowFactory", "()Lsdk/altevio/drmdownload/interfaces/IDownloadInitializationFlowFactory;", "GetGetDownloadInitializationFlowFactoryHandler:Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainerInvoker, Brivoria.Android.Bindings.Drm")]
			get;
		}

		/// <summary>
		/// Supplies the downloader factory, reached from Java as getDownloaderFactory.
		/// </summary>
		global::Sdk.Altevio.Drmdownload.Downloadsources.IDownloaderFactory DownloaderFactory {
			[global::Android.Runtime.Register ("getDownloaderFactory", "()Lsdk/altevio/drmdownload/downloadsources/IDownloaderFactory;", "GetGetDownloaderFactoryHandler:Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainerInvoker, Brivoria.Android.Bindings.Drm")]
			get;
		}

		/// <summary>
		/// Supplies the regex URL transformer, reached from Java as getRegexURLTransformer.
		/// </summary>
		global::Com.CD.Sdk.Lib.Interfaces.Utilities.IRegexURLTransformer RegexURLTransformer {
			[global::Android.Runtime.Register ("getRegexURLTransformer", "()Lcom/cd/sdk/lib/interfaces/utilities/IRegexURLTransformer;", "GetGetRegexURLTransformerHandler:Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainerInvoker, Brivoria.Android.Bindings.Drm")]
			get;
		}

		/// <summary>
		/// Kept as a method rather than a property because the Java getter takes a Context
		/// argument, so each call can pass a different context.
		/// </summary>
		[global::Android.Runtime.Register ("getUpdateDownloadStatusWebServiceWrapper", "(Landroid/content/Context;)Lcom/cd/sdk/lib/interfaces/downloads/IDownloadUpdateStatusWrapper;", "GetGetUpdateDownloadStatusWebServiceWrapper_Landroid_content_Context_Handler:Sdk.Altevio.Drmdownload.Interfaces.IDownloadSdkDependencyContainerInvoker, Brivoria.Android.Bindings.Drm")]
		global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapper GetUpdateDownloadStatusWebServiceWrapper (global::Android.Content.Context p0);
	}
}
