/*
 * Binds a Java interface with one method that takes a list of UpdateDownloadStatusItem values and
 * returns a list of UpdateDownloadStatusResult values.
 */
using System;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Download;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads
{
	[Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadUpdateStatusWrapper", "", "Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapperInvoker")]
	public interface IDownloadUpdateStatusWrapper : IJavaObject, IDisposable {

		/// <summary>
		/// Both lists cross JNI as plain java.util.List. The signature
		/// "(Ljava/util/List;)Ljava/util/List;" carries no element types, so they come only from
		/// this declaration.
		/// </summary>
		[Register ("updateStatus", "(Ljava/util/List;)Ljava/util/List;", "GetUpdateStatus_Ljava_util_List_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadUpdateStatusWrapperInvoker, Brivoria.Android.Bindings.Interfaces")]
		global::System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusResult> UpdateStatus (global::System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> p0);

	}

}
