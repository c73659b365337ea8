/*
 * Callback interface that a C# class implements to receive results of product store requests.
 * Three callbacks receive a PersistAccessResponse and one receives a ProductStoreException. Each
 * Register attribute ties a method to its Java name, so Java reaches the implementation through
 * handlers on the named invoker type. The type parameter M, bounded by a base model class, appears
 * only as attribute metadata.
 */
using System;
using Android.Runtime;

namespace Sdk.Altevio.Productstore.Delegates
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.productstore.delegates']/interface[@name='IProductStoreClientDelegate']"
	[Register ("sdk/altevio/productstore/delegates/IProductStoreClientDelegate", "", "Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"M extends com.cd.sdk.lib.models.BaseModel"})]
	public interface IProductStoreClientDelegate : IJavaObject, IDisposable
	{

		// All four callbacks return void ("V"), so the Java caller receives nothing back from the
		// implementation.
		[Register ("OnCompleteInBackground", "(Lsdk/altevio/db/orm/PersistAccessResponse;)V", "GetOnCompleteInBackground_Lsdk_altevio_db_orm_PersistAccessResponse_Handler:Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegateInvoker, Brivoria.Android.Bindings.ProductStore")]
		void OnCompleteInBackground (global::Sdk.Altevio.DB.Orm.PersistAccessResponse p0);

		[Register ("OnRequestCompleted", "(Lsdk/altevio/db/orm/PersistAccessResponse;)V", "GetOnRequestCompleted_Lsdk_altevio_db_orm_PersistAccessResponse_Handler:Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegateInvoker, Brivoria.Android.Bindings.ProductStore")]
		void OnRequestCompleted (global::Sdk.Altevio.DB.Orm.PersistAccessResponse p0);

		// The error path carries a ProductStoreException instead of a response, so an
		// implementation handles failure here rather than by inspecting a response.
		[Register ("OnRequestError", "(Lsdk/altevio/productstore/ProductStoreException;)V", "GetOnRequestError_Lsdk_altevio_productstore_ProductStoreException_Handler:Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegateInvoker, Brivoria.Android.Bindings.ProductStore")]
		void OnRequestError (global::Sdk.Altevio.Productstore.ProductStoreException p0);

		[Register ("OnRequestSuccessful", "(Lsdk/altevio/db/orm/PersistAccessResponse;)V", "GetOnRequestSuccessful_Lsdk_altevio_db_orm_PersistAccessResponse_Handler:Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegateInvoker, Brivoria.Android.Bindings.ProductStore")]
		void OnRequestSuccessful (global::Sdk.Altevio.DB.Orm.PersistAccessResponse p0);

	}
}
