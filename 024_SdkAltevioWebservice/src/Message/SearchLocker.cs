/*
 * Exposes a Java search-locker message pair to C#. The outer SearchLocker class holds no instance
 * data; its static CreateEmptyRequest calls the Java createEmptyRequest method and wraps the
 * result as a Request. A Request carries the search input (categories, search text, paging,
 * sorting and two include flags) as public Java instance fields, and each property reads or writes
 * the Java field on every access, so no value is kept on the managed side. Request.ResponseClass
 * asks the Java object which class its reply has, and Response exposes the returned locker items
 * and record count the same way. Every type resolves its fields and methods through its own static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SearchLocker", DoNotGenerateAcw=true)]
	public class SearchLocker : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class SearchLocker, read from the class reference that
		/// _members holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Sends every field and method lookup made by the Java.Lang.Object base machinery to this
		/// class's own member table instead of an inherited one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type this
		/// wrapper binds. The runtime compares them with an instance's real type when it chooses
		/// between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor. The runtime uses it to wrap an existing Java object, and
		/// transfer says whether the wrapper takes over the given reference. C# code outside
		/// subclasses cannot create a SearchLocker with new.
		/// </summary>
		protected SearchLocker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/SearchLocker$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.SearchLocker.Request CreateEmptyRequest ()
		{
			// Calls the static Java method by name and JNI signature, and both must match the Java
			// declaration exactly or the lookup fails at run time. TransferLocalRef lets the
			// Request wrapper take over and release the local reference returned by the call. A
			// null Java result gives a null Request.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchLocker.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/SearchLocker$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the JNI class name to this managed type, and class_ref, the static call and the
		/// threshold values above all resolve through it. As a static readonly field it is set
		/// once, when the type is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SearchLocker", typeof (SearchLocker));

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker.Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SearchLocker$Request", DoNotGenerateAcw=true)]
		public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase {

			/// <summary>
			/// new hides the outer class_ref, so this returns the SearchLocker$Request class; the $
			/// marks a Java nested class.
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
			/// Wraps an existing Java request. With no public constructor, the way shown to get a
			/// fresh request from C# is SearchLocker.CreateEmptyRequest.
			/// </summary>
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for Java-to-C# calls of getResponseClass. It stays null until the
			/// runtime first asks for the handler.
			/// </summary>
			static Delegate cb_getResponseClass;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ResponseClass names this method. When a managed subclass
			/// overrides ResponseClass, the runtime calls it to get the native entry point for
			/// Java's getResponseClass, and it builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// Java calls this entry point. native__this is borrowed from the JNI caller, hence
			/// DoNotTransfer. The answer goes back as a new local reference that the Java side then
			/// owns.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.SearchLocker.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchLocker.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
#pragma warning restore 0169

			public override unsafe global::Java.Lang.Class ResponseClass {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker.Request']/method[@name='getResponseClass' and count(parameter)=0]"
				[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					// Calls Java getResponseClass on this object through the virtual-call helper,
					// which uses the threshold type so a managed override that calls base does not
					// re-enter itself. The returned Class wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker.Request']/field[@name='Categories']"
			[Register ("Categories")]
			public global::System.Collections.IList Categories {
				get {
					// Reads the public Java field directly rather than through a getter. The
					// lookup key joins the field name and its JNI type descriptor, so both must
					// match the Java field exactly. A null field yields null.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Categories.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Turns the .NET list into a Java list local reference and stores it in the
					// field. The field keeps its own reference, and the finally block deletes ours
					// even if SetValue throws, so local references do not pile up.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("Categories.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker.Request']/field[@name='IncludeEntitlementContext']"
			[Register ("IncludeEntitlementContext")]
			public bool IncludeEntitlementContext {
				get {
					// This is a primitive boolean field (descriptor Z), read and written by value,
					// so no JNI references are made or freed.
					return _members.InstanceFields.GetBooleanValue ("IncludeEntitlementContext.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("IncludeEntitlementContext.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker.Request']/field[@name='IncludeViewingContent']"
			[Register ("IncludeViewingContent")]
			public bool IncludeViewingContent {
				get {
					// It uses the same primitive boolean access as IncludeEntitlementContext, with
					// its own field key.
					return _members.InstanceFields.GetBooleanValue ("IncludeViewingContent.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("IncludeViewingContent.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker.Request']/field[@name='PageNumber']"
			[Register ("PageNumber")]
			public global::Java.Lang.Integer PageNumber {
				get {
					// PageNumber is a boxed java.lang.Integer, not an int, so it can hold null.
					// Reading a null field returns null rather than zero.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PageNumber.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Boxes the value into a Java local reference and writes it; a null value
					// leaves the field null. The local reference is freed in finally, as for
					// Categories.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PageNumber.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker.Request']/field[@name='PageSize']"
			[Register ("PageSize")]
			public global::Java.Lang.Integer PageSize {
				get {
					// PageSize is a nullable Integer, read the same way as PageNumber.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PageSize.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PageSize.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker.Request']/field[@name='SearchString']"
			[Register ("SearchString")]
			public string SearchString {
				get {
					// GetString turns the Java string into a .NET string and, with
					// TransferLocalRef, frees the local reference. A null field gives null.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SearchString.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a Java string local reference from value. It is deleted in
					// finally once the field holds its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("SearchString.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker.Request']/field[@name='SortBy']"
			[Register ("SortBy")]
			public global::Java.Lang.Integer SortBy {
				get {
					// SortBy is a nullable Integer field with the same read and write steps as
					// PageNumber.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("SortBy.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("SortBy.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker.Request']/field[@name='SortDirection']"
			[Register ("SortDirection")]
			public global::Java.Lang.Integer SortDirection {
				get {
					// SortDirection is another nullable Integer field, handled like SortBy.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("SortDirection.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("SortDirection.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the outer SearchLocker._members so that every field key and the
			/// getResponseClass call above are looked up on SearchLocker$Request.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SearchLocker$Request", typeof (Request));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker.Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SearchLocker$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase {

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
			/// Wraps an existing Java response. No public constructor is declared, so instances
			/// come from the Java side.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker.Response']/field[@name='LockerItems']"
			[Register ("LockerItems")]
			public global::System.Collections.IList LockerItems {
				get {
					// LockerItems is wrapped afresh as a Java list on each read, and a null field
					// yields null.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("LockerItems.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts, stores and frees the local reference in finally, in the same order
					// as Request.Categories.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("LockerItems.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchLocker.Response']/field[@name='RecordCount']"
			[Register ("RecordCount")]
			public global::Java.Lang.Integer RecordCount {
				get {
					// RecordCount is a nullable java.lang.Integer, read and written like
					// Request.PageNumber.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("RecordCount.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("RecordCount.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Points every Response field key at SearchLocker$Response rather than at the outer
			/// class or CoreResponseBase.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SearchLocker$Response", typeof (Response));
		}
	}
}
