/*
 * Exposes the Java enum EntitlementRequestHelper$EntitlementListType to managed code. The constant
 * properties, ValueOf and Values all go through the shared _members table, which finds the Java
 * class and caches field and method IDs keyed by name plus JNI signature. Nothing is kept in
 * managed fields: every property read or call crosses into Java, and the wrapper takes over the
 * returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Sdk.Altevio.DB.Message {

	public partial class EntitlementRequestHelper {

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper.EntitlementListType']"
		[global::Android.Runtime.Register ("sdk/altevio/db/message/EntitlementRequestHelper$EntitlementListType", DoNotGenerateAcw=true)]
		public sealed class EntitlementListType : global::Java.Lang.Enum {

			/// <summary>
			/// Every key used below must match the Java class exactly, as the member name, a dot,
			/// then its JNI signature; a mismatch fails only when that member is first used.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/message/EntitlementRequestHelper$EntitlementListType", typeof (EntitlementListType));

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper.EntitlementListType']/field[@name='AlteVioLocker']"
			[Register ("AlteVioLocker")]
			public static global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementListType AlteVioLocker {
				get {
					// The part after the dot is the field's JNI type descriptor, where L...; names
					// the nested enum class and $ separates it from its outer class.
					const string __id = "AlteVioLocker.Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementListType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementListType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper.EntitlementListType']/field[@name='UltraVioletLockerAll']"
			[Register ("UltraVioletLockerAll")]
			public static global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementListType UltraVioletLockerAll {
				get {
					// Same lookup as AlteVioLocker; only the Java field name in the key differs.
					const string __id = "UltraVioletLockerAll.Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementListType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementListType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper.EntitlementListType']/field[@name='UltraVioletLockerCDOnly']"
			[Register ("UltraVioletLockerCDOnly")]
			public static global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementListType UltraVioletLockerCDOnly {
				get {
					const string __id = "UltraVioletLockerCDOnly.Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementListType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementListType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum constant; it is internal, so
			/// managed code cannot make new constants.
			/// </summary>
			internal EntitlementListType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper.EntitlementListType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementListType;", "")]
			public static unsafe global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementListType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementListType;";
				// Creates a Java string local reference for the argument, which the finally block
				// deletes whether or not the Java call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf matches the constant name exactly, so
					// ValueOf("AlteVioLocker") returns that constant, while "altevioLocker" or any
					// unknown name makes Java throw, and that exception surfaces here.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementListType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper.EntitlementListType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementListType;", "")]
			public static unsafe global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementListType[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementListType;";
				try {
					// Java's values() takes no parameters, so a null argument pointer is passed,
					// and it returns a new array in the enum's declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed array that holds one wrapper per Java element and
					// takes over the local array reference.
					return (global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementListType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementListType));
				} finally {
				}
			}
		}
	}
}
