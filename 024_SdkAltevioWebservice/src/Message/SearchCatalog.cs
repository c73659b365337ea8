/*
 * Binds a Java catalog-search message class with nested Request and Response types. The static
 * CreateEmptyRequest returns a Request from Java. The caller then sets paging, filter, sort,
 * entity list and search text on it, and ResponseClass tells which Java class answers it. The
 * Response exposes the Products list and a RecordCount. Every property reads or writes a Java
 * field named by a name-plus-JNI-descriptor string through the JniPeerMembers of its own type.
 * Setters create one temporary local reference and always delete it in finally, whether or not the
 * assignment succeeds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchCatalog']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SearchCatalog", DoNotGenerateAcw=true)]
	public class SearchCatalog : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle for the outer Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The type and its class handle mark these members' owner. The runtime uses them to
		/// dispatch correctly on managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, such as the one CreateEmptyRequest returns.
		/// </summary>
		protected SearchCatalog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchCatalog']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/SearchCatalog$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.SearchCatalog.Request CreateEmptyRequest ()
		{
			// Calls the static Java factory with no arguments. The returned local reference is
			// handed to the new wrapper, which frees it.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchCatalog.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/SearchCatalog$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SearchCatalog", typeof (SearchCatalog));

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchCatalog.Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SearchCatalog$Request", DoNotGenerateAcw=true)]
		public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase {

			/// <summary>
			/// Uses 'new' so that Request resolves against the '$Request' nested JNI class.
			/// </summary>
			internal new static IntPtr class_ref {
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

			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the getResponseClass callback, made on first use.
			/// </summary>
			static Delegate cb_getResponseClass;
#pragma warning disable 0169
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// Java calls this for getResponseClass when a managed type overrides ResponseClass.
			/// DoNotTransfer keeps the caller's reference intact, and the result returns to Java as
			/// a new local reference.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.SearchCatalog.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchCatalog.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
#pragma warning restore 0169

			public override unsafe global::Java.Lang.Class ResponseClass {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchCatalog.Request']/method[@name='getResponseClass' and count(parameter)=0]"
				[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					// Calls getResponseClass virtually and wraps the returned class, taking
					// ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchCatalog.Request']/field[@name='PageNumber']"
			[Register ("PageNumber")]
			public global::Java.Lang.Integer PageNumber {
				get {
					// PageNumber is a boxed java.lang.Integer, so it can be null. A null field
					// gives a zero handle, and the getter then returns null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PageNumber.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Takes a temporary local reference to the Integer for the assignment. The
					// finally block deletes it, because the field keeps its own reference once it
					// is set.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PageNumber.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchCatalog.Request']/field[@name='PageSize']"
			[Register ("PageSize")]
			public global::Java.Lang.Integer PageSize {
				get {
					// Same Integer field access as PageNumber, for the PageSize field. It is also
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PageSize.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The finally block releases the temporary reference even if SetValue throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PageSize.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchCatalog.Request']/field[@name='ProductFilter']"
			[Register ("ProductFilter")]
			public global::Sdk.Altevio.Webservice.Models.ProductFilter ProductFilter {
				get {
					// Reads the ProductFilter object field. The descriptor names its JNI type and
					// must match the Java declaration for the lookup to succeed.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductFilter> (_members.InstanceFields.GetObjectValue ("ProductFilter.Lsdk/altevio/webservice/models/ProductFilter;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary reference to the filter lives only for the SetValue call.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ProductFilter.Lsdk/altevio/webservice/models/ProductFilter;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchCatalog.Request']/field[@name='ProductSort']"
			[Register ("ProductSort")]
			public global::Sdk.Altevio.Webservice.Models.ProductSort ProductSort {
				get {
					// Reads the ProductSort object field, with the same ownership handling as the
					// other object getters.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductSort> (_members.InstanceFields.GetObjectValue ("ProductSort.Lsdk/altevio/webservice/models/ProductSort;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores the sort object through a short-lived local reference, which is
					// deleted in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ProductSort.Lsdk/altevio/webservice/models/ProductSort;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchCatalog.Request']/field[@name='SearchEntities']"
			[Register ("SearchEntities")]
			public global::System.Collections.IList SearchEntities {
				get {
					// Returns the SearchEntities Java list as a managed IList, or null when the
					// field is null.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("SearchEntities.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed list to a java.util.List local handle, assigns it, and
					// releases the handle afterwards.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("SearchEntities.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchCatalog.Request']/field[@name='SearchString']"
			[Register ("SearchString")]
			public string SearchString {
				get {
					// The descriptor says java.lang.String. GetString turns the Java string into a
					// managed string and releases the local reference it was given.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SearchString.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a Java string from the managed value. That local reference
					// is deleted in finally once the field holds the string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("SearchString.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SearchCatalog$Request", typeof (Request));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchCatalog.Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SearchCatalog$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase {

			/// <summary>
			/// Response has its own class handle, bound to the '$Response' JNI name.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Wraps reply objects that come from Java.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchCatalog.Response']/field[@name='Products']"
			[Register ("Products")]
			public global::System.Collections.IList Products {
				get {
					// Returns the Products Java list as a managed IList; a null field yields null.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Products.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// List setter: convert the list to a java.util.List handle, store it, and
					// delete the handle in finally.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("Products.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchCatalog.Response']/field[@name='RecordCount']"
			[Register ("RecordCount")]
			public global::Java.Lang.Integer RecordCount {
				get {
					// RecordCount is a boxed java.lang.Integer, so it may be null rather than zero
					// when the field is unset.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("RecordCount.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary Integer reference is removed in finally, so repeated sets do
					// not accumulate local references.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("RecordCount.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SearchCatalog$Response", typeof (Response));
		}
	}
}
