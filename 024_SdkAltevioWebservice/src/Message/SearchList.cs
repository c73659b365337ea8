/*
 * Exposes a Java class and its nested request and response classes to managed code through JNI, so
 * a search-list request can be built, filled and passed on, and its response read back. Every
 * property reads or writes a Java field by a field ID that is looked up on first use and then
 * cached in a static, converting between managed values and JNI references. Each setter makes a
 * temporary local reference, stores it in the field and deletes it at once. CreateEmptyRequest
 * asks Java for a blank Request, while the Request and Response constructors take the enclosing
 * SearchList, as an inner Java class requires. Each class keeps its own _members, and all of that
 * class's ID lookups and static calls go through the class_ref it provides.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Sdk.Altevio.Webservice.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SearchList", DoNotGenerateAcw=true)]
	public class SearchList : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached JNI ID of the static SERVICE_NAME field; zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr SERVICE_NAME_jfieldId;

		/// <summary>
		/// Static Java String field exposed as a protected property, so it is reachable only from
		/// this class and managed subclasses.
		/// </summary>
		[Register ("SERVICE_NAME")]
		protected static string ServiceName {
			get {
				// The ID has to exist before GetStaticObjectField can use it, so the first caller
				// looks it up and later callers reuse the cached value.
				if (SERVICE_NAME_jfieldId == IntPtr.Zero)
					SERVICE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_NAME", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVICE_NAME_jfieldId);
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after reading, so no separate DeleteLocalRef is needed here.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (SERVICE_NAME_jfieldId == IntPtr.Zero)
					SERVICE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_NAME", "Ljava/lang/String;");
				// NewString builds a Java string as a local reference; once SetStaticField has
				// stored it, the field keeps the string alive on its own.
				IntPtr tmp_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, SERVICE_NAME_jfieldId, tmp_value);
				// The temporary reference is released right after the store; without this, each
				// assignment would hold a slot in the JNI local reference table until the current
				// native frame returns.
				JNIEnv.DeleteLocalRef (tmp_value);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; class_ref, JniPeerMembers, ThresholdClass
		/// and ThresholdType all read from this one object.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/message/SearchList", typeof (SearchList));

		/// <summary>
		/// Java class handle used for every method and field ID lookup and every static call made
		/// by SearchList itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table of this exact class instead of a base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		
		/// <summary>
		/// Java class handle the base object uses for this wrapper level, taken from the same
		/// _members as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both values come from _members, so they always
		/// describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		
		/// <summary>
		/// Wraps an existing Java instance without creating a new one; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected SearchList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, filled on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList']/constructor[@name='SearchList' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SearchList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this object, and creating
			// another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be created as its own Java type, found by runtime type
				// and signature, so that Java calls reach its overrides; a plain SearchList uses
				// the cached constructor ID below.
				if (GetType () != typeof (SearchList)) {
					// Creation is split in two steps so that the handle is recorded on this object
					// before the Java constructor body runs in FinishCreateInstance.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once, then reused by every later direct construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID of the static Java factory createEmptyRequest.
		/// </summary>
		static IntPtr id_createEmptyRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/SearchList$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.SearchList.Request CreateEmptyRequest ()
		{
			if (id_createEmptyRequest == IntPtr.Zero)
				id_createEmptyRequest = JNIEnv.GetStaticMethodID (class_ref, "createEmptyRequest", "()Lsdk/altevio/webservice/message/SearchList$Request;");
			try {
				// The call returns a local reference to a Java Request; GetObject takes ownership
				// of it and returns the managed wrapper, or null when Java returned null.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_createEmptyRequest);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchList.Request> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SearchList$Request", DoNotGenerateAcw=true)]
		public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase
		{
			/// <summary>
			/// Each field below has its own cached ID and follows the ServiceName pattern, except
			/// that it reads and writes this object's Handle rather than the class.
			/// </summary>
			static IntPtr ExternalReference_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Request']/field[@name='ExternalReference']"
			[Register ("ExternalReference")]
			public string ExternalReference {
				get {
					if (ExternalReference_jfieldId == IntPtr.Zero)
						ExternalReference_jfieldId = JNIEnv.GetFieldID (class_ref, "ExternalReference", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, ExternalReference_jfieldId);
					// The Java String is copied into a managed string and its local reference
					// released in the same call.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (ExternalReference_jfieldId == IntPtr.Zero)
						ExternalReference_jfieldId = JNIEnv.GetFieldID (class_ref, "ExternalReference", "Ljava/lang/String;");
					IntPtr tmp_value = JNIEnv.NewString (value);
					JNIEnv.SetField (Handle, ExternalReference_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr Filter_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Request']/field[@name='Filter']"
			[Register ("Filter")]
			public global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter Filter {
				get {
					if (Filter_jfieldId == IntPtr.Zero)
						Filter_jfieldId = JNIEnv.GetFieldID (class_ref, "Filter", "Lsdk/altevio/webservice/util/Enumerations$SearchListFilter;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, Filter_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (Filter_jfieldId == IntPtr.Zero)
						Filter_jfieldId = JNIEnv.GetFieldID (class_ref, "Filter", "Lsdk/altevio/webservice/util/Enumerations$SearchListFilter;");
					// ToLocalJniHandle gives a fresh local reference to the value's Java object,
					// which the field keeps after the temporary is deleted below.
					IntPtr tmp_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, Filter_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr Id_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Request']/field[@name='Id']"
			[Register ("Id")]
			public global::Java.Lang.Long Id {
				get {
					if (Id_jfieldId == IntPtr.Zero)
						Id_jfieldId = JNIEnv.GetFieldID (class_ref, "Id", "Ljava/lang/Long;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, Id_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (Id_jfieldId == IntPtr.Zero)
						Id_jfieldId = JNIEnv.GetFieldID (class_ref, "Id", "Ljava/lang/Long;");
					IntPtr tmp_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, Id_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr IncludeEntitlementContext_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Request']/field[@name='IncludeEntitlementContext']"
			[Register ("IncludeEntitlementContext")]
			public global::Java.Lang.Boolean IncludeEntitlementContext {
				get {
					if (IncludeEntitlementContext_jfieldId == IntPtr.Zero)
						IncludeEntitlementContext_jfieldId = JNIEnv.GetFieldID (class_ref, "IncludeEntitlementContext", "Ljava/lang/Boolean;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, IncludeEntitlementContext_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (IncludeEntitlementContext_jfieldId == IntPtr.Zero)
						IncludeEntitlementContext_jfieldId = JNIEnv.GetFieldID (class_ref, "IncludeEntitlementContext", "Ljava/lang/Boolean;");
					IntPtr tmp_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, IncludeEntitlementContext_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr IncludePreferences_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Request']/field[@name='IncludePreferences']"
			[Register ("IncludePreferences")]
			public global::Java.Lang.Boolean IncludePreferences {
				get {
					if (IncludePreferences_jfieldId == IntPtr.Zero)
						IncludePreferences_jfieldId = JNIEnv.GetFieldID (class_ref, "IncludePreferences", "Ljava/lang/Boolean;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, IncludePreferences_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (IncludePreferences_jfieldId == IntPtr.Zero)
						IncludePreferences_jfieldId = JNIEnv.GetFieldID (class_ref, "IncludePreferences", "Ljava/lang/Boolean;");
					IntPtr tmp_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, IncludePreferences_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr IncludeViewingContext_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Request']/field[@name='IncludeViewingContext']"
			[Register ("IncludeViewingContext")]
			public global::Java.Lang.Boolean IncludeViewingContext {
				get {
					if (IncludeViewingContext_jfieldId == IntPtr.Zero)
						IncludeViewingContext_jfieldId = JNIEnv.GetFieldID (class_ref, "IncludeViewingContext", "Ljava/lang/Boolean;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, IncludeViewingContext_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (IncludeViewingContext_jfieldId == IntPtr.Zero)
						IncludeViewingContext_jfieldId = JNIEnv.GetFieldID (class_ref, "IncludeViewingContext", "Ljava/lang/Boolean;");
					IntPtr tmp_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, IncludeViewingContext_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr PageNumber_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Request']/field[@name='PageNumber']"
			[Register ("PageNumber")]
			public global::Java.Lang.Integer PageNumber {
				get {
					if (PageNumber_jfieldId == IntPtr.Zero)
						PageNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "PageNumber", "Ljava/lang/Integer;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, PageNumber_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (PageNumber_jfieldId == IntPtr.Zero)
						PageNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "PageNumber", "Ljava/lang/Integer;");
					IntPtr tmp_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, PageNumber_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr PageSize_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Request']/field[@name='PageSize']"
			[Register ("PageSize")]
			public global::Java.Lang.Integer PageSize {
				get {
					if (PageSize_jfieldId == IntPtr.Zero)
						PageSize_jfieldId = JNIEnv.GetFieldID (class_ref, "PageSize", "Ljava/lang/Integer;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, PageSize_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (PageSize_jfieldId == IntPtr.Zero)
						PageSize_jfieldId = JNIEnv.GetFieldID (class_ref, "PageSize", "Ljava/lang/Integer;");
					IntPtr tmp_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, PageSize_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr SortBy_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Request']/field[@name='SortBy']"
			[Register ("SortBy")]
			public global::Java.Lang.Integer SortBy {
				get {
					if (SortBy_jfieldId == IntPtr.Zero)
						SortBy_jfieldId = JNIEnv.GetFieldID (class_ref, "SortBy", "Ljava/lang/Integer;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, SortBy_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (SortBy_jfieldId == IntPtr.Zero)
						SortBy_jfieldId = JNIEnv.GetFieldID (class_ref, "SortBy", "Ljava/lang/Integer;");
					IntPtr tmp_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, SortBy_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr SortDirection_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Request']/field[@name='SortDirection']"
			[Register ("SortDirection")]
			public global::Java.Lang.Integer SortDirection {
				get {
					if (SortDirection_jfieldId == IntPtr.Zero)
						SortDirection_jfieldId = JNIEnv.GetFieldID (class_ref, "SortDirection", "Ljava/lang/Integer;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, SortDirection_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (SortDirection_jfieldId == IntPtr.Zero)
						SortDirection_jfieldId = JNIEnv.GetFieldID (class_ref, "SortDirection", "Ljava/lang/Integer;");
					IntPtr tmp_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, SortDirection_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr Type_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Request']/field[@name='Type']"
			[Register ("Type")]
			public global::Java.Lang.Integer Type {
				get {
					if (Type_jfieldId == IntPtr.Zero)
						Type_jfieldId = JNIEnv.GetFieldID (class_ref, "Type", "Ljava/lang/Integer;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, Type_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (Type_jfieldId == IntPtr.Zero)
						Type_jfieldId = JNIEnv.GetFieldID (class_ref, "Type", "Ljava/lang/Integer;");
					IntPtr tmp_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, Type_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			/// <summary>
			/// Member table of the nested Java class SearchList$Request, separate from the outer
			/// class's _members.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/message/SearchList$Request", typeof (Request));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The return type is spelled global::System.Type because the Integer property named
			/// Type would otherwise be found first.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			
			/// <summary>
			/// Activation constructor used when a Java Request reference is wrapped, as GetObject
			/// does with CreateEmptyRequest's result.
			/// </summary>
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java constructor taking the enclosing SearchList.
			/// </summary>
			static IntPtr id_ctor_Lsdk_altevio_webservice_message_SearchList_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Request']/constructor[@name='SearchList.Request' and count(parameter)=1 and parameter[1][@type='SearchList']]"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/SearchList;)V", "")]
			public unsafe Request (global::Sdk.Altevio.Webservice.Message.SearchList __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature built from the JNI name of the runtime type's enclosing type; for a
				// type nested in SearchList it reads
				// (Lsdk/altevio/webservice/message/SearchList;)V.
				string __signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					// The subclass path passes the outer object's handle, or a zero handle when
					// __self is null, into its own Java type's constructor.
					if (GetType () != typeof (Request)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __signature, new JValue (__self == null ? IntPtr.Zero : __self.Handle)),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __signature, new JValue (__self));
						return;
					}

					if (id_ctor_Lsdk_altevio_webservice_message_SearchList_ == IntPtr.Zero)
						id_ctor_Lsdk_altevio_webservice_message_SearchList_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lsdk/altevio/webservice/message/SearchList;)V");
					// For a plain Request the outer SearchList goes to the cached constructor ID,
					// which takes it as its single argument.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lsdk_altevio_webservice_message_SearchList_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lsdk_altevio_webservice_message_SearchList_, new JValue (__self));
				} finally {
					// Keeps __self reachable until the Java constructor has returned, so the Java
					// reference passed as the argument is not released during the call.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Cached ID of the Java method getResponseClass.
			/// </summary>
			static IntPtr id_getResponseClass;
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Request']/method[@name='getResponseClass' and count(parameter)=0]"
			public override unsafe global::Java.Lang.Class ResponseClass {
				[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					if (id_getResponseClass == IntPtr.Zero)
						id_getResponseClass = JNIEnv.GetMethodID (class_ref, "getResponseClass", "()Ljava/lang/Class;");
					try {
						// The returned local reference to a java.lang.Class is wrapped and owned
						// by the resulting object.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getResponseClass), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for the native getResponseClass callback, created once and reused.
			/// </summary>
			static Delegate cb_getResponseClass;
			/// <summary>
			/// Supplies the delegate the runtime binds to getResponseClass when a managed subclass
			/// overrides ResponseClass; the first call creates it and later calls return the cached
			/// one.
			/// </summary>
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// Entry point from Java: DoNotTransfer leaves native__this owned by the caller, and
			/// the wrapper's ResponseClass runs any managed override.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.SearchList.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchList.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference, which Java receives as the method's result.
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SearchList$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase
		{
			/// <summary>
			/// Response fields follow the same cached-ID and local-reference pattern as Request, on
			/// the SearchList$Response class.
			/// </summary>
			static IntPtr ContextId_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Response']/field[@name='ContextId']"
			[Register ("ContextId")]
			public string ContextId {
				get {
					if (ContextId_jfieldId == IntPtr.Zero)
						ContextId_jfieldId = JNIEnv.GetFieldID (class_ref, "ContextId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, ContextId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (ContextId_jfieldId == IntPtr.Zero)
						ContextId_jfieldId = JNIEnv.GetFieldID (class_ref, "ContextId", "Ljava/lang/String;");
					IntPtr tmp_value = JNIEnv.NewString (value);
					JNIEnv.SetField (Handle, ContextId_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr List_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Response']/field[@name='List']"
			[Register ("List")]
			public global::Sdk.Altevio.Webservice.Models.List List {
				get {
					if (List_jfieldId == IntPtr.Zero)
						List_jfieldId = JNIEnv.GetFieldID (class_ref, "List", "Lsdk/altevio/webservice/models/List;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, List_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.List> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (List_jfieldId == IntPtr.Zero)
						List_jfieldId = JNIEnv.GetFieldID (class_ref, "List", "Lsdk/altevio/webservice/models/List;");
					IntPtr tmp_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, List_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr PageCount_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Response']/field[@name='PageCount']"
			[Register ("PageCount")]
			public global::Java.Lang.Integer PageCount {
				get {
					if (PageCount_jfieldId == IntPtr.Zero)
						PageCount_jfieldId = JNIEnv.GetFieldID (class_ref, "PageCount", "Ljava/lang/Integer;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, PageCount_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (PageCount_jfieldId == IntPtr.Zero)
						PageCount_jfieldId = JNIEnv.GetFieldID (class_ref, "PageCount", "Ljava/lang/Integer;");
					IntPtr tmp_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, PageCount_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr ProductContexts_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Response']/field[@name='ProductContexts']"
			[Register ("ProductContexts")]
			public global::System.Collections.IList ProductContexts {
				get {
					if (ProductContexts_jfieldId == IntPtr.Zero)
						ProductContexts_jfieldId = JNIEnv.GetFieldID (class_ref, "ProductContexts", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, ProductContexts_jfieldId);
					return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (ProductContexts_jfieldId == IntPtr.Zero)
						ProductContexts_jfieldId = JNIEnv.GetFieldID (class_ref, "ProductContexts", "Ljava/util/List;");
					// JavaList.ToLocalJniHandle turns the managed IList into a Java list
					// reference, which the field keeps after the temporary is deleted.
					IntPtr tmp_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, ProductContexts_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr Products_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Response']/field[@name='Products']"
			[Register ("Products")]
			public global::System.Collections.IList Products {
				get {
					if (Products_jfieldId == IntPtr.Zero)
						Products_jfieldId = JNIEnv.GetFieldID (class_ref, "Products", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, Products_jfieldId);
					return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (Products_jfieldId == IntPtr.Zero)
						Products_jfieldId = JNIEnv.GetFieldID (class_ref, "Products", "Ljava/util/List;");
					IntPtr tmp_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, Products_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			static IntPtr RecordCount_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Response']/field[@name='RecordCount']"
			[Register ("RecordCount")]
			public global::Java.Lang.Integer RecordCount {
				get {
					if (RecordCount_jfieldId == IntPtr.Zero)
						RecordCount_jfieldId = JNIEnv.GetFieldID (class_ref, "RecordCount", "Ljava/lang/Integer;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, RecordCount_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (RecordCount_jfieldId == IntPtr.Zero)
						RecordCount_jfieldId = JNIEnv.GetFieldID (class_ref, "RecordCount", "Ljava/lang/Integer;");
					IntPtr tmp_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, RecordCount_jfieldId, tmp_value);
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}

			/// <summary>
			/// Member table of SearchList$Response; class_ref inside Response resolves here.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/message/SearchList$Response", typeof (Response));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with Response's ThresholdClass, read from Response's own
			/// _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			
			/// <summary>
			/// Activation constructor used when an existing Java Response reference is wrapped.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This static has the same name as the one in Request but belongs to Response and
			/// caches Response's constructor ID.
			/// </summary>
			static IntPtr id_ctor_Lsdk_altevio_webservice_message_SearchList_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchList.Response']/constructor[@name='SearchList.Response' and count(parameter)=1 and parameter[1][@type='SearchList']]"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/SearchList;)V", "")]
			public unsafe Response (global::Sdk.Altevio.Webservice.Message.SearchList __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built the same way as Request's signature, from the JNI name of the runtime
				// type's enclosing type.
				string __signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					// As in Request, a managed subclass is created as its own Java type, and a
					// plain Response uses the cached constructor ID.
					if (GetType () != typeof (Response)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __signature, new JValue (__self == null ? IntPtr.Zero : __self.Handle)),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __signature, new JValue (__self));
						return;
					}

					if (id_ctor_Lsdk_altevio_webservice_message_SearchList_ == IntPtr.Zero)
						id_ctor_Lsdk_altevio_webservice_message_SearchList_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lsdk/altevio/webservice/message/SearchList;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lsdk_altevio_webservice_message_SearchList_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lsdk_altevio_webservice_message_SearchList_, new JValue (__self));
				} finally {
					// Keeps the outer object alive until the Java constructor has taken its
					// reference.
					global::System.GC.KeepAlive (__self);
				}
			}

		}
	}
}
