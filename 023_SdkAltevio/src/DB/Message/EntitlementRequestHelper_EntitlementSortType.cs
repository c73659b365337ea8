/*
 * Exposes the Java enum EntitlementRequestHelper$EntitlementSortType to managed code. The constant
 * properties, ValueOf and Values all resolve through the shared _members table, which looks up the
 * Java class and caches member IDs keyed by name and JNI signature. Each call crosses into Java
 * and wraps the returned local reference, and no managed copies of the constants are kept.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Sdk.Altevio.DB.Message {

	public partial class EntitlementRequestHelper {

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper.EntitlementSortType']"
		[global::Android.Runtime.Register ("sdk/altevio/db/message/EntitlementRequestHelper$EntitlementSortType", DoNotGenerateAcw=true)]
		public sealed class EntitlementSortType : global::Java.Lang.Enum {

			/// <summary>
			/// Initialized once when this type is first used; class_ref and the peer overrides
			/// below all read the Java class handle from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/message/EntitlementRequestHelper$EntitlementSortType", typeof (EntitlementSortType));

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper.EntitlementSortType']/field[@name='SortByNameAscending']"
			[Register ("SortByNameAscending")]
			public static global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementSortType SortByNameAscending {
				get {
					// The key is the field name, a dot, then the JNI descriptor of the field's
					// type; it must match the Java declaration, or the lookup fails on first
					// access.
					const string __id = "SortByNameAscending.Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementSortType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// GetObjectValue, so the reference does not leak.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementSortType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper.EntitlementSortType']/field[@name='SortByNameDescending']"
			[Register ("SortByNameDescending")]
			public static global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementSortType SortByNameDescending {
				get {
					// Read the same way as SortByNameAscending, with only the field name changed.
					const string __id = "SortByNameDescending.Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementSortType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementSortType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper.EntitlementSortType']/field[@name='SortByPurchaseDateAscending']"
			[Register ("SortByPurchaseDateAscending")]
			public static global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementSortType SortByPurchaseDateAscending {
				get {
					// Same static-field read; only the Java field name in the key changes.
					const string __id = "SortByPurchaseDateAscending.Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementSortType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementSortType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper.EntitlementSortType']/field[@name='SortByPurchaseDateDescending']"
			[Register ("SortByPurchaseDateDescending")]
			public static global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementSortType SortByPurchaseDateDescending {
				get {
					const string __id = "SortByPurchaseDateDescending.Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementSortType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementSortType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives other code in this assembly the resolved Java class handle, the same handle
			/// ThresholdClass returns.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed
			/// type this binding stands for, so dispatch can tell this exact type from a subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime calls this, to wrap an existing constant; the class is sealed and
			/// this constructor is internal, so managed code cannot make new constants.
			/// </summary>
			internal EntitlementSortType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper.EntitlementSortType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementSortType;", "")]
			public static unsafe global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementSortType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementSortType;";
				// The name becomes a Java string local reference, released in finally even when
				// valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java matches the name exactly and is case-sensitive:
					// "SortByPurchaseDateDescending" returns that constant, while
					// "sortbypurchasedatedescending" or a name with trailing spaces throws in
					// Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementSortType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper.EntitlementSortType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementSortType;", "")]
			public static unsafe global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementSortType[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/db/message/EntitlementRequestHelper$EntitlementSortType;";
				try {
					// values() takes no arguments, so null is passed, and Java returns a fresh
					// array in declaration order on each call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The cast is needed because GetArray returns a System.Array; the element type
					// argument makes it wrap each element as EntitlementSortType.
					return (global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementSortType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.DB.Message.EntitlementRequestHelper.EntitlementSortType));
				} finally {
				}
			}
		}
	}
}
