/*
 * C# view of a Java collection of downloadable on-demand items. Three read-only list properties
 * map to Java getters, and one method adds an item. A Java object reached through the named
 * invoker type, or a C# class implementing this interface, supplies the behavior.
 */
using System;
using Android.Runtime;

namespace Sdk.Altevio.DB.Persistentmodels
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.db.persistentmodels']/interface[@name='IPersistentDashOnDemandDownloadItemCollection']"
	[Register ("sdk/altevio/db/persistentmodels/IPersistentDashOnDemandDownloadItemCollection", "", "Sdk.Altevio.DB.Persistentmodels.IPersistentDashOnDemandDownloadItemCollectionInvoker")]
	public interface IPersistentDashOnDemandDownloadItemCollection : IJavaObject, IDisposable
	{

		/// <summary>
		/// The JNI signature "()Ljava/util/List;" carries no element type. The IDownloadable
		/// element type comes from this declaration, not from Java.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> AllListOfIDownloadable {
			[Register ("getAllListOfIDownloadable", "()Ljava/util/List;", "GetGetAllListOfIDownloadableHandler:Sdk.Altevio.DB.Persistentmodels.IPersistentDashOnDemandDownloadItemCollectionInvoker, Brivoria.Android.Bindings.ProductStore")] get;
		}

		/// <summary>
		/// Separate getters return all items and the items to download. The interface itself does
		/// not define how the two lists relate.
		/// </summary>
		global::System.Collections.Generic.IList<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem> AllListOfPersistentItemList {
			[Register ("getAllListOfPersistentItemList", "()Ljava/util/List;", "GetGetAllListOfPersistentItemListHandler:Sdk.Altevio.DB.Persistentmodels.IPersistentDashOnDemandDownloadItemCollectionInvoker, Brivoria.Android.Bindings.ProductStore")] get;
		}

		global::System.Collections.Generic.IList<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem> AllListOfPersistentItemsToDownload {
			[Register ("getAllListOfPersistentItemsToDownload", "()Ljava/util/List;", "GetGetAllListOfPersistentItemsToDownloadHandler:Sdk.Altevio.DB.Persistentmodels.IPersistentDashOnDemandDownloadItemCollectionInvoker, Brivoria.Android.Bindings.ProductStore")] get;
		}

		/// <summary>
		/// The "V" signature means AddToList returns nothing, so a caller gets no result from the
		/// add.
		/// </summary>
		[Register ("addToList", "(Lsdk/altevio/db/persistentmodels/PersistentDashOnDemandDownloadItem;)V", "GetAddToList_Lsdk_altevio_db_persistentmodels_PersistentDashOnDemandDownloadItem_Handler:Sdk.Altevio.DB.Persistentmodels.IPersistentDashOnDemandDownloadItemCollectionInvoker, Brivoria.Android.Bindings.ProductStore")]
		void AddToList (Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem p0);

	}
}
