/*
 * Binds a Java interface for fetching, saving, updating and deleting DownloadedInfo entries, plus
 * the nested Java callback interface its Async methods accept. Each direct member has an Async
 * partner that returns void and takes an IDownloadOperationDelegate as its last parameter. That
 * delegate has one method carrying a DownloadDataProviderResponse and one carrying a
 * DownloadDataProviderException. Register attributes map every member to its Java name and JNI
 * signature and name the invoker types used to wrap Java implementations.
 */
using System;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Download;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads
{
	[Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider", "", "Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker")]
	public interface IDownloadDataProvider : IJavaObject, IDisposable {

		/// <summary>
		/// Java returns a plain java.util.List. The DownloadedInfo element type is stated only by
		/// this C# declaration, not by the JNI signature.
		/// </summary>
		global::System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> AllDownloads {
			[Register ("getAllDownloads", "()Ljava/util/List;", "GetGetAllDownloadsHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")] get;
		}

		/// <summary>
		/// Only a getter is registered, so this property is read-only. Its Java name
		/// getAllDownloadsIncludeInActive differs in wording from
		/// getAllDownloadsAndIncludeInActiveAsync, and each Register string must match Java
		/// exactly.
		/// </summary>
		global::System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> AllDownloadsIncludeInActive {
			[Register ("getAllDownloadsIncludeInActive", "()Ljava/util/List;", "GetGetAllDownloadsIncludeInActiveHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")] get;
		}

		/// <summary>
		/// The DownloadedInfo is passed as a Java object reference and nothing is returned.
		/// </summary>
		[Register ("deleteDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetDeleteDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void DeleteDownload (DownloadedInfo p0);

		/// <summary>
		/// The "$" in IDownloadDataProvider$IDownloadOperationDelegate marks a Java nested
		/// interface. C# flattens it to IDownloadDataProviderDownloadOperationDelegate.
		/// </summary>
		[Register ("deleteDownloadAsync", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetDeleteDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void DeleteDownloadAsync (DownloadedInfo p0, IDownloadDataProviderDownloadOperationDelegate p1);

		/// <summary>
		/// The first parameter is a Java primitive boolean ("Z"). The second is a boxed
		/// java.lang.Long, so callers pass Java.Lang.Long rather than long, and the reference can
		/// be null.
		/// </summary>
		[Register ("getActiveDownloadsOrderedByQueuePosition", "(ZLjava/lang/Long;)Ljava/util/List;", "GetGetActiveDownloadsOrderedByQueuePosition_ZLjava_lang_Long_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		global::System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> GetActiveDownloadsOrderedByQueuePosition (bool p0, global::Java.Lang.Long p1);

		/// <summary>
		/// Same arguments as the direct form, followed by the callback delegate.
		/// </summary>
		[Register ("getActiveDownloadsOrderedByQueuePositionAsync", "(ZLjava/lang/Long;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetGetActiveDownloadsOrderedByQueuePositionAsync_ZLjava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void GetActiveDownloadsOrderedByQueuePositionAsync (bool p0, global::Java.Lang.Long p1, IDownloadDataProviderDownloadOperationDelegate p2);

		/// <summary>
		/// Async partner of AllDownloadsIncludeInActive. It takes only the callback.
		/// </summary>
		[Register ("getAllDownloadsAndIncludeInActiveAsync", "(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetGetAllDownloadsAndIncludeInActiveAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void GetAllDownloadsAndIncludeInActiveAsync (IDownloadDataProviderDownloadOperationDelegate p0);

		/// <summary>
		/// Async partner of the AllDownloads getter. It also takes only the callback.
		/// </summary>
		[Register ("getAllDownloadsAsync", "(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetGetAllDownloadsAsync_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void GetAllDownloadsAsync (IDownloadDataProviderDownloadOperationDelegate p0);

		/// <summary>
		/// The int key is passed as a Java primitive. The result is a single DownloadedInfo rather
		/// than a list.
		/// </summary>
		[Register ("getDownloadByDbId", "(I)Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetGetDownloadByDbId_IHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		DownloadedInfo GetDownloadByDbId (int p0);

		[Register ("getDownloadByDbIdAsync", "(ILcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetGetDownloadByDbIdAsync_ILcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void GetDownloadByDbIdAsync (int p0, IDownloadDataProviderDownloadOperationDelegate p1);

		/// <summary>
		/// The parameter order in the signature is Integer, String, Integer, Integer. Three are
		/// boxed java.lang.Integer values, so each of those can be null.
		/// </summary>
		[Register ("getDownloads", "(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Ljava/util/List;", "GetGetDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		global::System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> GetDownloads (global::Java.Lang.Integer p0, string p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3);

		[Register ("getDownloadsAsync", "(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetGetDownloadsAsync_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void GetDownloadsAsync (global::Java.Lang.Integer p0, string p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3, IDownloadDataProviderDownloadOperationDelegate p4);

		/// <summary>
		/// Filters by one string argument and returns a java.util.List bound as
		/// IList&lt;DownloadedInfo&gt;.
		/// </summary>
		[Register ("getDownloadsByGroupId", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadsByGroupId_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		global::System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> GetDownloadsByGroupId (string p0);

		[Register ("getDownloadsByGroupIdAsync", "(Ljava/lang/String;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetGetDownloadsByGroupIdAsync_Ljava_lang_String_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void GetDownloadsByGroupIdAsync (string p0, IDownloadDataProviderDownloadOperationDelegate p1);

		/// <summary>
		/// The only argument is a boxed java.lang.Long.
		/// </summary>
		[Register ("getInActiveDownloads", "(Ljava/lang/Long;)Ljava/util/List;", "GetGetInActiveDownloads_Ljava_lang_Long_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		global::System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> GetInActiveDownloads (global::Java.Lang.Long p0);

		[Register ("getInActiveDownloadsAsync", "(Ljava/lang/Long;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetGetInActiveDownloadsAsync_Ljava_lang_Long_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void GetInActiveDownloadsAsync (global::Java.Lang.Long p0, IDownloadDataProviderDownloadOperationDelegate p1);

		/// <summary>
		/// Takes a DownloadedInfo and returns one, unlike updateDownload, which returns void.
		/// </summary>
		[Register ("persistDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetPersistDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		DownloadedInfo PersistDownload (DownloadedInfo p0);

		/// <summary>
		/// Async partner of persistDownload. It returns void and takes the callback as its second
		/// argument.
		/// </summary>
		[Register ("persistDownloadAsync", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetPersistDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void PersistDownloadAsync (DownloadedInfo p0, IDownloadDataProviderDownloadOperationDelegate p1);

		/// <summary>
		/// Returns void, so this direct form passes no result back to the caller.
		/// </summary>
		[Register ("updateDownload", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetUpdateDownload_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void UpdateDownload (DownloadedInfo p0);

		/// <summary>
		/// Async partner of updateDownload, with the same DownloadedInfo argument plus the
		/// callback.
		/// </summary>
		[Register ("updateDownloadAsync", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate;)V", "GetUpdateDownloadAsync_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadDataProvider_IDownloadOperationDelegate_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void UpdateDownloadAsync (DownloadedInfo p0, IDownloadDataProviderDownloadOperationDelegate p1);

	}

	/// <summary>
	/// The third Register argument names the invoker type for this nested callback interface.
	/// </summary>
	[Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadDataProvider$IDownloadOperationDelegate", "", "Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegateInvoker")]
	public interface IDownloadDataProviderDownloadOperationDelegate : IJavaObject, IDisposable {

		/// <summary>
		/// These Java method names start with a capital letter. The Register strings must keep that
		/// spelling for the JNI lookup to find OnDownloadOperationComplete.
		/// </summary>
		[Register ("OnDownloadOperationComplete", "(Lcom/cd/sdk/lib/models/download/DownloadDataProviderResponse;)V", "GetOnDownloadOperationComplete_Lcom_cd_sdk_lib_models_download_DownloadDataProviderResponse_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegateInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDownloadOperationComplete (DownloadDataProviderResponse p0);

		/// <summary>
		/// The DownloadDataProviderException arrives as an ordinary callback argument, not as
		/// something thrown into the C# caller.
		/// </summary>
		[Register ("OnDownloadOperationError", "(Lcom/cd/sdk/lib/models/download/DownloadDataProviderException;)V", "GetOnDownloadOperationError_Lcom_cd_sdk_lib_models_download_DownloadDataProviderException_Handler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadDataProviderDownloadOperationDelegateInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnDownloadOperationError (DownloadDataProviderException p0);

	}

}
