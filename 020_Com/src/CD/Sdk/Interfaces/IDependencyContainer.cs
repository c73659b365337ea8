/*
 * Binds a Java container that hands out the download completion listener as a read-only property.
 * The Obsolete attribute makes every C# use of this interface raise a compiler warning, but it has
 * no effect on the Java side.
 */
using System;
using Android.Runtime;

namespace CD.Sdk.Interfaces
{
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("cd/sdk/interfaces/IDependencyContainer", "", "CD.Sdk.Interfaces.IDependencyContainerInvoker")]
	public interface IDependencyContainer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadCompletionListener DownloadCompletionListener {
			[Register ("getDownloadCompletionListener", "()Lcom/cd/sdk/lib/interfaces/downloads/IDownloadCompletionListener;", "GetGetDownloadCompletionListenerHandler:CD.Sdk.Interfaces.IDependencyContainerInvoker, Brivoria.Android.Bindings.Interfaces")] get;
		}

	}
}
