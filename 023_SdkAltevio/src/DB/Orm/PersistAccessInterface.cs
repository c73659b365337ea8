/*
 * Declares the C# side of a Java interface of data-access operations. Each operation takes a
 * PersistAccessRequest and returns a PersistAccessResponse. The Java type declares a parameter
 * bounded by a base model class, but the C# methods are not generic, and that bound is only
 * recorded in an attribute. Each Register attribute gives the Java method name, the JNI signature,
 * and a connector string. The connector names a handler method on IPersistAccessInterfaceInvoker
 * in the binding assembly, and the runtime uses it to route calls between Java and a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Sdk.Altevio.DB.Orm
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.db.orm']/interface[@name='PersistAccessInterface']"
	[Register ("sdk/altevio/db/orm/PersistAccessInterface", "", "Sdk.Altevio.DB.Orm.IPersistAccessInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.cd.sdk.lib.models.BaseModel"})]
	public interface IPersistAccessInterface : IJavaObject, IDisposable
	{

		// The connector reads "HandlerName:TypeName, AssemblyName". The runtime looks up the
		// handler on the invoker type by that name.
		[Register ("checkIfItemExistsWithClause", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetCheckIfItemExistsWithClause_Lsdk_altevio_db_message_PersistAccessRequest_Handler:Sdk.Altevio.DB.Orm.IPersistAccessInterfaceInvoker, Brivoria.Android.Bindings.ProductStore")]
		PersistAccessResponse CheckIfItemExistsWithClause (Sdk.Altevio.DB.Message.PersistAccessRequest p0);

		// Every member shares one signature, so the only thing that chooses the operation is the
		// Java method name.
		[Register ("deletePersistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetDeletePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler:Sdk.Altevio.DB.Orm.IPersistAccessInterfaceInvoker, Brivoria.Android.Bindings.ProductStore")]
		PersistAccessResponse DeletePersistData (Sdk.Altevio.DB.Message.PersistAccessRequest p0);

		[Register ("persistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetPersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler:Sdk.Altevio.DB.Orm.IPersistAccessInterfaceInvoker, Brivoria.Android.Bindings.ProductStore")]
		PersistAccessResponse PersistData (Sdk.Altevio.DB.Message.PersistAccessRequest p0);

		[Register ("retrievePersistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetRetrievePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler:Sdk.Altevio.DB.Orm.IPersistAccessInterfaceInvoker, Brivoria.Android.Bindings.ProductStore")]
		PersistAccessResponse RetrievePersistData (Sdk.Altevio.DB.Message.PersistAccessRequest p0);

		// The three retrieval variants here differ only in their Java names. The request object
		// must carry whatever the chosen variant needs.
		[Register ("retrievePersistDataByQueryBuilder", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetRetrievePersistDataByQueryBuilder_Lsdk_altevio_db_message_PersistAccessRequest_Handler:Sdk.Altevio.DB.Orm.IPersistAccessInterfaceInvoker, Brivoria.Android.Bindings.ProductStore")]
		PersistAccessResponse RetrievePersistDataByQueryBuilder (Sdk.Altevio.DB.Message.PersistAccessRequest p0);

		[Register ("retrievePersistDataOrderBy", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetRetrievePersistDataOrderBy_Lsdk_altevio_db_message_PersistAccessRequest_Handler:Sdk.Altevio.DB.Orm.IPersistAccessInterfaceInvoker, Brivoria.Android.Bindings.ProductStore")]
		PersistAccessResponse RetrievePersistDataOrderBy (Sdk.Altevio.DB.Message.PersistAccessRequest p0);

		[Register ("retrievePersistDataWithClause", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetRetrievePersistDataWithClause_Lsdk_altevio_db_message_PersistAccessRequest_Handler:Sdk.Altevio.DB.Orm.IPersistAccessInterfaceInvoker, Brivoria.Android.Bindings.ProductStore")]
		PersistAccessResponse RetrievePersistDataWithClause (Sdk.Altevio.DB.Message.PersistAccessRequest p0);

		// updateData and updatePersistData are separate Java methods with identical signatures, so
		// an implementation must provide both.
		[Register ("updateData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetUpdateData_Lsdk_altevio_db_message_PersistAccessRequest_Handler:Sdk.Altevio.DB.Orm.IPersistAccessInterfaceInvoker, Brivoria.Android.Bindings.ProductStore")]
		PersistAccessResponse UpdateData (Sdk.Altevio.DB.Message.PersistAccessRequest p0);

		[Register ("updatePersistData", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetUpdatePersistData_Lsdk_altevio_db_message_PersistAccessRequest_Handler:Sdk.Altevio.DB.Orm.IPersistAccessInterfaceInvoker, Brivoria.Android.Bindings.ProductStore")]
		PersistAccessResponse UpdatePersistData (Sdk.Altevio.DB.Message.PersistAccessRequest p0);

	}
}
