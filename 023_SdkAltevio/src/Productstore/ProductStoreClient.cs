/*
 * Lets C# code call the Java class sdk/altevio/productstore/ProductStoreClient through JNI and
 * read or write its static sdkVersion field. Each bound method turns its arguments into raw JNI
 * handles, with null becoming Java null. It then calls the Java method through the shared _members
 * table, looked up by name and signature, and wraps any returned object in a managed type. Calls
 * from Java come back through the Get...Handler methods named in each Register attribute: these
 * build and cache a delegate around an n_ marshaller, so a Java call on an object backed by a
 * managed subclass reaches that subclass's override. Most methods take a PersistAccessRequest: the
 * one-argument methods return a PersistAccessResponse, and the two-argument void methods also pass
 * a ProductStoreClientDelegate object. An instance needs a Java handle, from the Context
 * constructor or the handle constructor, before any instance method is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Productstore {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreClient']"
	[global::Android.Runtime.Register ("sdk/altevio/productstore/ProductStoreClient", DoNotGenerateAcw=true)]
	public class ProductStoreClient : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreClient']/field[@name='sdkVersion']"
		[global::Android.Runtime.Register ("sdkVersion")]
		public static string SdkVersion {
			// Reads the Java static field on every access instead of caching it, so a value
			// changed by Java code is seen at once.
			get {
				// The id is the Java field name and its JNI type descriptor joined by a dot.
				// _members looks the field up by both parts, so they must match the Java class
				// exactly or the lookup fails at run time.
				const string __id = "sdkVersion.Ljava/lang/String;";
				// GetObjectValue returns a JNI local reference to the String held in the field; a
				// Java null gives a zero handle.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetString release the local reference after copying the
				// text into a managed string, so repeated reads do not pile up local references in
				// the current JNI frame.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes go straight to the Java static field, so the new value is visible to all Java
			// code in the process and not only to this wrapper.
			set {
				const string __id = "sdkVersion.Ljava/lang/String;";

				// NewString creates a new Java String and returns a local reference that this
				// setter owns and must free.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The JniObjectReference only carries the raw handle for this call. The field
					// keeps its own reference to the String, so the local reference is not needed
					// afterwards.
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is released even when SetValue
					// throws, for example when the field lookup by id fails.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class object, resolved through _members and visible anywhere in
		/// this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so lookups made through the
		/// base use ProductStoreClient's Java class and not java.lang.Object's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class where this binding sits in the
		/// hierarchy, as a Java class handle and a managed type. Java.Interop compares them with an
		/// instance's runtime type to tell a plain instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is typeof(ProductStoreClient).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// Java. transfer says whether the new wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected ProductStoreClient (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreClient']/constructor[@name='ProductStoreClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ProductStoreClient (global::Android.Content.Context context)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor that takes one android.content.Context and
			// returns void. It has no name prefix, unlike the method ids, because Java
			// constructors are all looked up under the name <init>.
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero handle means a Java object is already attached to this wrapper, for
			// example when Java created the object first and the runtime is building its managed
			// peer. Creating a second Java object would leave the first without its peer, so the
			// constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single constructor argument, so nothing needs freeing
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as Java null; whether the Java constructor accepts that
				// is decided on the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type, not ProductStoreClient, lets Java.Interop allocate an
				// instance of the matching Java subclass when this constructor runs for a managed
				// subclass. For the exact type it can build the object in one step.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the new local reference and keeps a longer-lived
				// reference of its own, which links this managed object to the Java object before
				// construction finishes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction in the subclass case by running the Java constructor on
				// the object already allocated. SetHandle ran first, so any call the Java
				// constructor makes back into an overridden method finds this managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context, and with it the Java reference behind its handle,
				// alive until the JNI call has used that handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for the delegate that the handler below builds; it is static, so one delegate is
		/// shared by all instances.
		/// </summary>
		static Delegate cb_CreateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of CreateDownloadedInfo's Register attribute. The runtime
		/// calls it when a managed subclass overrides CreateDownloadedInfo and registers the
		/// returned delegate as the native implementation of the Java method.
		/// </summary>
		static Delegate GetCreateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_Handler ()
		{
			// Built lazily on first request. The Action's four IntPtr parameters are the JNI
			// environment, the Java this, the request and the delegate object, in the order that
			// n_CreateDownloadedInfo below expects.
			if (cb_CreateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ == null)
				cb_CreateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_);
			return cb_CreateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_;
		}

		/// <summary>
		/// Runs when Java calls CreateDownloadedInfo on an object backed by a managed subclass. It
		/// turns each raw handle into its managed wrapper, then calls the virtual method so the
		/// override runs.
		/// </summary>
		static void n_CreateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			// Finds the existing managed peer for the Java this, or creates a wrapper. This
			// overload also receives the environment pointer from the call.
			global::Sdk.Altevio.Productstore.ProductStoreClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because these handles are local references owned by the JNI
			// call frame, and the VM frees them when the call returns, so the wrappers must not
			// release them. A zero handle, meaning a Java null argument, gives null.
			global::Sdk.Altevio.DB.Message.PersistAccessRequest request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate> (native__delegate, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a subclass override runs. If that override calls base, the call
			// returns to Java through the public method below.
			__this.CreateDownloadedInfo (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreClient']/method[@name='CreateDownloadedInfo' and count(parameter)=2 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest'] and parameter[2][@type='sdk.altevio.productstore.delegates.ProductStoreClientDelegate']]"
		[Register ("CreateDownloadedInfo", "(Lsdk/altevio/db/message/PersistAccessRequest;Lsdk/altevio/productstore/delegates/ProductStoreClientDelegate;)V", "GetCreateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_Handler")]
		public unsafe virtual void CreateDownloadedInfo (global::Sdk.Altevio.DB.Message.PersistAccessRequest request, global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate @delegate)
		{
			// Java method name plus full JNI signature. The lookup uses both, so any change to a
			// parameter or return type on the Java side must be copied here.
			const string __id = "CreateDownloadedInfo.(Lsdk/altevio/db/message/PersistAccessRequest;Lsdk/altevio/productstore/delegates/ProductStoreClientDelegate;)V";
			try {
				// Two stack slots in parameter order: the request first, then the delegate object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each slot holds only the raw handle of its wrapper, so the wrapper has to stay
				// alive until the call returns.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// InvokeVirtualVoidMethod makes a virtual JNI call for a plain ProductStoreClient
				// and a non-virtual one for a managed subclass. That way a managed override that
				// calls base reaches the Java implementation instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java method returns; otherwise collection
				// during the call could release the handles it is still using.
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Delegate cache for PersistDownloadedInfo, the first method here that returns an object.
		/// </summary>
		static Delegate cb_PersistDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		static Delegate GetPersistDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			// A Func instead of an Action: its final IntPtr is the handle of the returned Java
			// object, which goes back to the VM.
			if (cb_PersistDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_PersistDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PersistDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_PersistDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Handles Java calls to PersistDownloadedInfo on a managed subclass: it wraps this and the
		/// request, calls the managed method and returns the response as a JNI handle.
		/// </summary>
		static IntPtr n_PersistDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Productstore.ProductStoreClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the VM to receive as the return
			// value, while the managed response keeps its own. A null response becomes a zero
			// handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PersistDownloadedInfo (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreClient']/method[@name='PersistDownloadedInfo' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("PersistDownloadedInfo", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetPersistDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public unsafe virtual global::Sdk.Altevio.DB.Orm.PersistAccessResponse PersistDownloadedInfo (global::Sdk.Altevio.DB.Message.PersistAccessRequest request)
		{
			// The descriptor ends in the return type PersistAccessResponse, so a change to the
			// Java return type also breaks the lookup.
			const string __id = "PersistDownloadedInfo.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The result arrives as a JniObjectReference holding a local reference to the Java
				// response.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to the returned wrapper, which
				// releases it, so no reference is leaked per call. A Java null result comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the request must be kept alive; the result is a new wrapper that owns its
				// own reference.
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Delegate cache for PersistDownloadedInfoAsync, with the same four-handle shape as
		/// CreateDownloadedInfo's.
		/// </summary>
		static Delegate cb_PersistDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_;
#pragma warning disable 0169
		/// <summary>
		/// Found by this exact name from PersistDownloadedInfoAsync's Register attribute. Renaming
		/// it would stop overrides of that method from being registered with Java.
		/// </summary>
		static Delegate GetPersistDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_Handler ()
		{
			if (cb_PersistDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ == null)
				cb_PersistDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PersistDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_);
			return cb_PersistDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_;
		}

		/// <summary>
		/// Void marshaller: nothing is returned to Java, so no handle is created for a result.
		/// </summary>
		static void n_PersistDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Productstore.ProductStoreClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate> (native__delegate, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed wrappers built above are passed to the managed method unchanged.
			__this.PersistDownloadedInfoAsync (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreClient']/method[@name='PersistDownloadedInfoAsync' and count(parameter)=2 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest'] and parameter[2][@type='sdk.altevio.productstore.delegates.ProductStoreClientDelegate']]"
		[Register ("PersistDownloadedInfoAsync", "(Lsdk/altevio/db/message/PersistAccessRequest;Lsdk/altevio/productstore/delegates/ProductStoreClientDelegate;)V", "GetPersistDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_Handler")]
		public unsafe virtual void PersistDownloadedInfoAsync (global::Sdk.Altevio.DB.Message.PersistAccessRequest request, global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate @delegate)
		{
			// Two arguments in, void out, matching CreateDownloadedInfo's signature except for the
			// name.
			const string __id = "PersistDownloadedInfoAsync.(Lsdk/altevio/db/message/PersistAccessRequest;Lsdk/altevio/productstore/delegates/ProductStoreClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// A Java exception thrown by the method is raised as a managed exception from this
				// call, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				// These calls sit in finally so both handles stay valid for the whole call, even
				// when it throws.
				GC.KeepAlive (@delegate);
			}
		}

		static Delegate cb_RemoveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by RemoveDownloadedInfo's Register attribute. Its Func returns the
		/// response handle, as PersistDownloadedInfo's does.
		/// </summary>
		static Delegate GetRemoveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_RemoveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_RemoveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_RemoveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Handles Java calls to RemoveDownloadedInfo on a managed subclass.
		/// </summary>
		static IntPtr n_RemoveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Productstore.ProductStoreClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The VM owns the local reference returned here and releases it after the call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveDownloadedInfo (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreClient']/method[@name='RemoveDownloadedInfo' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("RemoveDownloadedInfo", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetRemoveDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public unsafe virtual global::Sdk.Altevio.DB.Orm.PersistAccessResponse RemoveDownloadedInfo (global::Sdk.Altevio.DB.Message.PersistAccessRequest request)
		{
			// Same request-to-response signature as PersistDownloadedInfo; only the Java method
			// name differs.
			const string __id = "RemoveDownloadedInfo.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Virtual for a plain instance and non-virtual for a managed subclass, as in
				// CreateDownloadedInfo.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (request);
			}
		}

		static Delegate cb_RemoveDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for RemoveDownloadedInfoAsync overrides: a four-IntPtr Action with no result.
		/// </summary>
		static Delegate GetRemoveDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_Handler ()
		{
			if (cb_RemoveDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ == null)
				cb_RemoveDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_);
			return cb_RemoveDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_;
		}

		/// <summary>
		/// Wraps this, the request and the delegate object without taking ownership, then calls the
		/// managed method.
		/// </summary>
		static void n_RemoveDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Productstore.ProductStoreClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate> (native__delegate, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveDownloadedInfoAsync (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreClient']/method[@name='RemoveDownloadedInfoAsync' and count(parameter)=2 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest'] and parameter[2][@type='sdk.altevio.productstore.delegates.ProductStoreClientDelegate']]"
		[Register ("RemoveDownloadedInfoAsync", "(Lsdk/altevio/db/message/PersistAccessRequest;Lsdk/altevio/productstore/delegates/ProductStoreClientDelegate;)V", "GetRemoveDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_Handler")]
		public unsafe virtual void RemoveDownloadedInfoAsync (global::Sdk.Altevio.DB.Message.PersistAccessRequest request, global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate @delegate)
		{
			// Descriptor identical to the other two-argument methods except for the name.
			const string __id = "RemoveDownloadedInfoAsync.(Lsdk/altevio/db/message/PersistAccessRequest;Lsdk/altevio/productstore/delegates/ProductStoreClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// The JNI call is synchronous: it runs on the calling thread and returns when the
				// Java method returns, whatever that method starts elsewhere.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

		static Delegate cb_RetrieveDownloads_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by RetrieveDownloads' Register attribute; its Func returns the response
		/// handle.
		/// </summary>
		static Delegate GetRetrieveDownloads_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_RetrieveDownloads_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_RetrieveDownloads_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveDownloads_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_RetrieveDownloads_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Handles Java calls to RetrieveDownloads on a managed subclass.
		/// </summary>
		static IntPtr n_RetrieveDownloads_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Productstore.ProductStoreClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null response from an override reaches Java as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveDownloads (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreClient']/method[@name='RetrieveDownloads' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("RetrieveDownloads", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetRetrieveDownloads_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public unsafe virtual global::Sdk.Altevio.DB.Orm.PersistAccessResponse RetrieveDownloads (global::Sdk.Altevio.DB.Message.PersistAccessRequest request)
		{
			// RetrieveDownloads uses the same request and response types as the persist, update
			// and remove methods. Which records come back depends on the Java implementation and
			// the request contents.
			const string __id = "RetrieveDownloads.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned wrapper owns its reference; callers can dispose it when finished to
				// release the Java object early.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (request);
			}
		}

		static Delegate cb_RetrieveDownloadsAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for RetrieveDownloadsAsync overrides: a four-IntPtr Action with no result.
		/// </summary>
		static Delegate GetRetrieveDownloadsAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_Handler ()
		{
			if (cb_RetrieveDownloadsAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ == null)
				cb_RetrieveDownloadsAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveDownloadsAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_);
			return cb_RetrieveDownloadsAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_;
		}

		/// <summary>
		/// Handles Java calls to RetrieveDownloadsAsync on a managed subclass.
		/// </summary>
		static void n_RetrieveDownloadsAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Productstore.ProductStoreClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate> (native__delegate, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RetrieveDownloadsAsync (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreClient']/method[@name='RetrieveDownloadsAsync' and count(parameter)=2 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest'] and parameter[2][@type='sdk.altevio.productstore.delegates.ProductStoreClientDelegate']]"
		[Register ("RetrieveDownloadsAsync", "(Lsdk/altevio/db/message/PersistAccessRequest;Lsdk/altevio/productstore/delegates/ProductStoreClientDelegate;)V", "GetRetrieveDownloadsAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_Handler")]
		public unsafe virtual void RetrieveDownloadsAsync (global::Sdk.Altevio.DB.Message.PersistAccessRequest request, global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate @delegate)
		{
			// Request and delegate object in, void out.
			const string __id = "RetrieveDownloadsAsync.(Lsdk/altevio/db/message/PersistAccessRequest;Lsdk/altevio/productstore/delegates/ProductStoreClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// The request and delegate handles are passed in that order, as the descriptor
				// requires.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

		static Delegate cb_UpdateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by UpdateDownloadedInfo's Register attribute; its Func returns the
		/// response handle.
		/// </summary>
		static Delegate GetUpdateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Handler ()
		{
			if (cb_UpdateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_ == null)
				cb_UpdateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_);
			return cb_UpdateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_;
		}

		/// <summary>
		/// Handles Java calls to UpdateDownloadedInfo on a managed subclass.
		/// </summary>
		static IntPtr n_UpdateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Productstore.ProductStoreClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Creates a fresh local reference for the return value; the managed response is not
			// released here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateDownloadedInfo (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreClient']/method[@name='UpdateDownloadedInfo' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest']]"
		[Register ("UpdateDownloadedInfo", "(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;", "GetUpdateDownloadedInfo_Lsdk_altevio_db_message_PersistAccessRequest_Handler")]
		public unsafe virtual global::Sdk.Altevio.DB.Orm.PersistAccessResponse UpdateDownloadedInfo (global::Sdk.Altevio.DB.Message.PersistAccessRequest request)
		{
			// Same request-to-response signature as the persist, remove and retrieve methods.
			const string __id = "UpdateDownloadedInfo.(Lsdk/altevio/db/message/PersistAccessRequest;)Lsdk/altevio/db/orm/PersistAccessResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Resolved by name and descriptor through _members like the other calls; a failed
				// lookup throws here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (request);
			}
		}

		static Delegate cb_UpdateDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for UpdateDownloadedInfoAsync overrides: a four-IntPtr Action with no result.
		/// </summary>
		static Delegate GetUpdateDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_Handler ()
		{
			if (cb_UpdateDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ == null)
				cb_UpdateDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_);
			return cb_UpdateDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_;
		}

		/// <summary>
		/// Handles Java calls to UpdateDownloadedInfoAsync on a managed subclass.
		/// </summary>
		static void n_UpdateDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
		{
			global::Sdk.Altevio.Productstore.ProductStoreClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Message.PersistAccessRequest request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Message.PersistAccessRequest> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate> (native__delegate, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateDownloadedInfoAsync (request, @delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreClient']/method[@name='UpdateDownloadedInfoAsync' and count(parameter)=2 and parameter[1][@type='sdk.altevio.db.message.PersistAccessRequest'] and parameter[2][@type='sdk.altevio.productstore.delegates.ProductStoreClientDelegate']]"
		[Register ("UpdateDownloadedInfoAsync", "(Lsdk/altevio/db/message/PersistAccessRequest;Lsdk/altevio/productstore/delegates/ProductStoreClientDelegate;)V", "GetUpdateDownloadedInfoAsync_Lsdk_altevio_db_message_PersistAccessRequest_Lsdk_altevio_productstore_delegates_ProductStoreClientDelegate_Handler")]
		public unsafe virtual void UpdateDownloadedInfoAsync (global::Sdk.Altevio.DB.Message.PersistAccessRequest request, global::Sdk.Altevio.Productstore.Delegates.ProductStoreClientDelegate @delegate)
		{
			// Request and delegate object in, void out.
			const string __id = "UpdateDownloadedInfoAsync.(Lsdk/altevio/db/message/PersistAccessRequest;Lsdk/altevio/productstore/delegates/ProductStoreClientDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// As with the other void methods, no result comes back through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// The field name keeps the Java method's lowercase spelling, while the managed method is
		/// DeleteDatabase.
		/// </summary>
		static Delegate cb_deleteDatabase_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetDeleteDatabase_Landroid_content_Context_Handler ()
		{
			// Func ending in bool: the override's boolean result goes back to Java as the jboolean
			// return value.
			if (cb_deleteDatabase_Landroid_content_Context_ == null)
				cb_deleteDatabase_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeleteDatabase_Landroid_content_Context_);
			return cb_deleteDatabase_Landroid_content_Context_;
		}

		/// <summary>
		/// ctxt is wrapped without ownership, like the other arguments; a Java null gives null.
		/// </summary>
		static bool n_DeleteDatabase_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt)
		{
			global::Sdk.Altevio.Productstore.ProductStoreClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A bool needs no handle conversion, so it is returned as it is.
			bool __ret = __this.DeleteDatabase (ctxt);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreClient']/method[@name='deleteDatabase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("deleteDatabase", "(Landroid/content/Context;)Z", "GetDeleteDatabase_Landroid_content_Context_Handler")]
		public unsafe virtual bool DeleteDatabase (global::Android.Content.Context ctxt)
		{
			// The Java name is deleteDatabase and Z is the JNI boolean type; the managed name
			// differs only in its first letter's case.
			const string __id = "deleteDatabase.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				// InvokeVirtualBooleanMethod returns the Java boolean directly as a bool, so no
				// reference needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the context wrapper alive until the Java method has finished with its
				// handle.
				GC.KeepAlive (ctxt);
			}
		}

		/// <summary>
		/// Cache for updateDownloadToInActiveState, the only method here with a primitive
		/// parameter.
		/// </summary>
		static Delegate cb_updateDownloadToInActiveState_I;
#pragma warning disable 0169
		static Delegate GetUpdateDownloadToInActiveState_IHandler ()
		{
			// The Action's third parameter is a plain int rather than a handle.
			if (cb_updateDownloadToInActiveState_I == null)
				cb_updateDownloadToInActiveState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UpdateDownloadToInActiveState_I);
			return cb_updateDownloadToInActiveState_I;
		}

		/// <summary>
		/// dbId arrives as a plain int, so only this needs wrapping.
		/// </summary>
		static void n_UpdateDownloadToInActiveState_I (IntPtr jnienv, IntPtr native__this, int dbId)
		{
			global::Sdk.Altevio.Productstore.ProductStoreClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override with the same int value.
			__this.UpdateDownloadToInActiveState (dbId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreClient']/method[@name='updateDownloadToInActiveState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateDownloadToInActiveState", "(I)V", "GetUpdateDownloadToInActiveState_IHandler")]
		public unsafe virtual void UpdateDownloadToInActiveState (int dbId)
		{
			// (I)V: one Java int in, void out.
			const string __id = "updateDownloadToInActiveState.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue holds the int itself, not a handle. C# int and Java int are
				// both 32-bit signed, so every value passes through unchanged.
				__args [0] = new JniArgumentValue (dbId);
				// No argument is a managed wrapper's handle, so nothing has to be kept alive and
				// the finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table pairing the Java class sdk/altevio/productstore/ProductStoreClient with
		/// this managed type; all field, constructor and method lookups in this class go through
		/// it. It is static readonly, so it is created once, when the type is first initialised,
		/// and it caches the IDs it resolves.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/productstore/ProductStoreClient", typeof (ProductStoreClient));
	}
}
