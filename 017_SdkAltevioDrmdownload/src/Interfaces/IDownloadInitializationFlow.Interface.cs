using System;
using Android.Runtime;
using Sdk.Altevio.Drmdownload.Message;

namespace Sdk.Altevio.Drmdownload.Interfaces {
	/// <summary>
	/// <para>This manager contains an object model which handles launching a runnable in a new thread to handle initialization of the download flow (retrieving the
	/// DRM license). It also stores the flow's arguments and builds a result to return in the listener.</para>
	/// </summary>
	/// <java-name>sdk/altevio/drmdownload/interfaces/IDownloadInitializationFlow</java-name>
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/interfaces/IDownloadInitializationFlow", "", "Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowInvoker")]
	public partial interface IDownloadInitializationFlow : global::Java.Lang.IRunnable, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		global::Sdk.Altevio.Drmdownload.Message.DownloadInitializationFlowArgs Args {
			[global::Android.Runtime.Register ("getArgs", "()Lsdk/altevio/drmdownload/message/DownloadInitializationFlowArgs;", "GetGetArgsHandler:Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowInvoker, Brivoria.Android.Bindings.Drm")]
			get;
		}

		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlowInvoker, Brivoria.Android.Bindings.Drm")]
		void Cancel ();
	}
}
