/*
 * Lets managed code use a Java store class and a Java callback interface through JNI.
 * ProductInfoStore wraps a Java object and offers one static factory: it passes an Android Context
 * to a Java static method and wraps the object that comes back. IProductStoreClientDelegate
 * declares four callbacks that each take one response or exception.
 * IProductStoreClientDelegateInvoker wraps a Java object implementing that interface so C# can
 * call it, and its static n_ methods carry calls from Java into a managed implementation. Each of
 * the two classes resolves its Java class through a static _members, and the invoker caches method
 * IDs and callback delegates the first time they are used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Productstore.Legacy {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.productstore.legacy']/class[@name='ProductInfoStore']"
	[global::Android.Runtime.Register ("sdk/altevio/productstore/legacy/ProductInfoStore", DoNotGenerateAcw=true)]
	public class ProductInfoStore : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved; `new` hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes member lookups in the base class resolve against
		/// this Java class rather than the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this managed type to the base object, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base how to treat ownership of that
		/// incoming reference.
		/// </summary>
		protected ProductInfoStore (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore.legacy']/class[@name='ProductInfoStore']/method[@name='getProductInfoStore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getProductInfoStore", "(Landroid/content/Context;)Lsdk/altevio/productstore/legacy/ProductInfoStore;", "")]
		public static unsafe global::Sdk.Altevio.Productstore.Legacy.ProductInfoStore GetProductInfoStore (global::Android.Content.Context context)
		{
			// Method name plus JNI signature form the key for the static method lookup in
			// _members, so it must match the Java declaration exactly or the lookup fails.
			const string __id = "getProductInfoStore.(Landroid/content/Context;)Lsdk/altevio/productstore/legacy/ProductInfoStore;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One argument slot on the stack; a null context is passed as a null Java
				// reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls the Java static method; __rm holds a local reference to the returned
				// object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to the wrapper, so it is not deleted
				// here.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.Legacy.ProductInfoStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context reachable until the Java call has returned, so its
				// handle stays valid for the whole call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Binds the JNI class path to this managed type; every handle and type property above
		/// reads from it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/productstore/legacy/ProductInfoStore", typeof (ProductInfoStore));
	}
}

namespace Sdk.Altevio.Productstore.Delegates {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.productstore.delegates']/interface[@name='IProductStoreClientDelegate']"
	[Register ("sdk/altevio/productstore/delegates/IProductStoreClientDelegate", "", "Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegateInvoker")]
	public interface IProductStoreClientDelegate : IJavaObject {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore.delegates']/interface[@name='IProductStoreClientDelegate']/method[@name='OnCompleteInBackground' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.orm.PersistAccessResponse']]"
		[Register ("OnCompleteInBackground", "(Lsdk/altevio/db/orm/PersistAccessResponse;)V", "GetOnCompleteInBackground_Lsdk_altevio_db_orm_PersistAccessResponse_Handler:Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegateInvoker, Brivoria.Android.Bindings.ProductStore")]
		void OnCompleteInBackground (global::Sdk.Altevio.DB.Orm.PersistAccessResponse p0);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore.delegates']/interface[@name='IProductStoreClientDelegate']/method[@name='OnRequestCompleted' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.orm.PersistAccessResponse']]"
		[Register ("OnRequestCompleted", "(Lsdk/altevio/db/orm/PersistAccessResponse;)V", "GetOnRequestCompleted_Lsdk_altevio_db_orm_PersistAccessResponse_Handler:Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegateInvoker, Brivoria.Android.Bindings.ProductStore")]
		void OnRequestCompleted (global::Sdk.Altevio.DB.Orm.PersistAccessResponse p0);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore.delegates']/interface[@name='IProductStoreClientDelegate']/method[@name='OnRequestError' and count(parameter)=1 and parameter[1][@type='sdk.altevio.productstore.ProductStoreException']]"
		[Register ("OnRequestError", "(Lsdk/altevio/productstore/ProductStoreException;)V", "GetOnRequestError_Lsdk_altevio_productstore_ProductStoreException_Handler:Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegateInvoker, Brivoria.Android.Bindings.ProductStore")]
		void OnRequestError (global::Sdk.Altevio.Productstore.ProductStoreException p0);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore.delegates']/interface[@name='IProductStoreClientDelegate']/method[@name='OnRequestSuccessful' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.orm.PersistAccessResponse']]"
		[Register ("OnRequestSuccessful", "(Lsdk/altevio/db/orm/PersistAccessResponse;)V", "GetOnRequestSuccessful_Lsdk_altevio_db_orm_PersistAccessResponse_Handler:Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegateInvoker, Brivoria.Android.Bindings.ProductStore")]
		void OnRequestSuccessful (global::Sdk.Altevio.DB.Orm.PersistAccessResponse p0);
	
	}
	
	/// <summary>
	/// Wraps a Java object that implements IProductStoreClientDelegate so managed code can call it;
	/// the interface's Register attribute names this class as its invoker.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/altevio/productstore/delegates/IProductStoreClientDelegate", DoNotGenerateAcw=true)]
	internal class IProductStoreClientDelegateInvoker : global::Java.Lang.Object, IProductStoreClientDelegate {
	
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not the interface. Method
		/// IDs are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself; Validate is the only place that uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike ProductInfoStore, this returns the instance's own runtime class rather than the
		/// class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Returns the managed peer for the handle, typed as the interface.
		/// </summary>
		public static new global::Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegate GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegate> (handle, transfer);
		}
	
		/// <summary>
		/// Runs before the base constructor, so a handle that is not an instance of the interface
		/// is rejected with an InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "sdk.altevio.productstore.delegates.IProductStoreClientDelegate"));
			return handle;
		}
	
		/// <summary>
		/// Deletes the global class reference and sets it to zero, so a second Dispose does not
		/// delete it again; the base object is disposed afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		/// <summary>
		/// Order matters: Validate checks the handle, the base constructor stores it, and only then
		/// can Handle be used to fetch the class.
		/// </summary>
		public IProductStoreClientDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	
		/// <summary>
		/// Native callback delegate, created on first request and reused after that.
		/// </summary>
		static Delegate cb_OnCompleteInBackground_Lsdk_altevio_db_orm_PersistAccessResponse_;
#pragma warning disable 0169
		static Delegate GetOnCompleteInBackground_Lsdk_altevio_db_orm_PersistAccessResponse_Handler ()
		{
			if (cb_OnCompleteInBackground_Lsdk_altevio_db_orm_PersistAccessResponse_ == null)
				cb_OnCompleteInBackground_Lsdk_altevio_db_orm_PersistAccessResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompleteInBackground_Lsdk_altevio_db_orm_PersistAccessResponse_);
			return cb_OnCompleteInBackground_Lsdk_altevio_db_orm_PersistAccessResponse_;
		}
	
		/// <summary>
		/// Entry point from Java, receiving the JNIEnv pointer, the Java this and the argument.
		/// DoNotTransfer leaves both references owned by the Java caller, and the call is forwarded
		/// to the managed implementation.
		/// </summary>
		static void n_OnCompleteInBackground_Lsdk_altevio_db_orm_PersistAccessResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleteInBackground (p0);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_OnCompleteInBackground_Lsdk_altevio_db_orm_PersistAccessResponse_;
		public unsafe void OnCompleteInBackground (global::Sdk.Altevio.DB.Orm.PersistAccessResponse p0)
		{
			// The first call resolves the ID on class_ref; name and signature must match the Java
			// method.
			if (id_OnCompleteInBackground_Lsdk_altevio_db_orm_PersistAccessResponse_ == IntPtr.Zero)
				id_OnCompleteInBackground_Lsdk_altevio_db_orm_PersistAccessResponse_ = JNIEnv.GetMethodID (class_ref, "OnCompleteInBackground", "(Lsdk/altevio/db/orm/PersistAccessResponse;)V");
			JValue* __args = stackalloc JValue [1];
			// A null response is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnCompleteInBackground_Lsdk_altevio_db_orm_PersistAccessResponse_, __args);
		}
		/// <summary>
		/// Same lazy delegate cache as above, for OnRequestCompleted.
		/// </summary>
		static Delegate cb_OnRequestCompleted_Lsdk_altevio_db_orm_PersistAccessResponse_;
#pragma warning disable 0169
		static Delegate GetOnRequestCompleted_Lsdk_altevio_db_orm_PersistAccessResponse_Handler ()
		{
			if (cb_OnRequestCompleted_Lsdk_altevio_db_orm_PersistAccessResponse_ == null)
				cb_OnRequestCompleted_Lsdk_altevio_db_orm_PersistAccessResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestCompleted_Lsdk_altevio_db_orm_PersistAccessResponse_);
			return cb_OnRequestCompleted_Lsdk_altevio_db_orm_PersistAccessResponse_;
		}
	
		/// <summary>
		/// Carries the OnRequestCompleted call from Java to the managed implementation without
		/// taking ownership of either reference.
		/// </summary>
		static void n_OnRequestCompleted_Lsdk_altevio_db_orm_PersistAccessResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestCompleted (p0);
		}
#pragma warning restore 0169
	
		IntPtr id_OnRequestCompleted_Lsdk_altevio_db_orm_PersistAccessResponse_;
		/// <summary>
		/// Resolves the method ID once, then calls the Java method on the wrapped instance.
		/// </summary>
		public unsafe void OnRequestCompleted (global::Sdk.Altevio.DB.Orm.PersistAccessResponse p0)
		{
			if (id_OnRequestCompleted_Lsdk_altevio_db_orm_PersistAccessResponse_ == IntPtr.Zero)
				id_OnRequestCompleted_Lsdk_altevio_db_orm_PersistAccessResponse_ = JNIEnv.GetMethodID (class_ref, "OnRequestCompleted", "(Lsdk/altevio/db/orm/PersistAccessResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnRequestCompleted_Lsdk_altevio_db_orm_PersistAccessResponse_, __args);
		}
		/// <summary>
		/// Delegate cache for OnRequestError; the argument here is an exception, not a response.
		/// </summary>
		static Delegate cb_OnRequestError_Lsdk_altevio_productstore_ProductStoreException_;
#pragma warning disable 0169
		static Delegate GetOnRequestError_Lsdk_altevio_productstore_ProductStoreException_Handler ()
		{
			if (cb_OnRequestError_Lsdk_altevio_productstore_ProductStoreException_ == null)
				cb_OnRequestError_Lsdk_altevio_productstore_ProductStoreException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestError_Lsdk_altevio_productstore_ProductStoreException_);
			return cb_OnRequestError_Lsdk_altevio_productstore_ProductStoreException_;
		}
	
		/// <summary>
		/// Converts the Java exception reference to its managed wrapper before forwarding it.
		/// </summary>
		static void n_OnRequestError_Lsdk_altevio_productstore_ProductStoreException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Sdk.Altevio.Productstore.ProductStoreException p0 = global::Java.Lang.Object.GetObject<Sdk.Altevio.Productstore.ProductStoreException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (p0);
		}
#pragma warning restore 0169
	
		IntPtr id_OnRequestError_Lsdk_altevio_productstore_ProductStoreException_;
		/// <summary>
		/// Caches the method ID and invokes OnRequestError on the Java object.
		/// </summary>
		public unsafe void OnRequestError (Sdk.Altevio.Productstore.ProductStoreException p0)
		{
			if (id_OnRequestError_Lsdk_altevio_productstore_ProductStoreException_ == IntPtr.Zero)
				id_OnRequestError_Lsdk_altevio_productstore_ProductStoreException_ = JNIEnv.GetMethodID (class_ref, "OnRequestError", "(Lsdk/altevio/productstore/ProductStoreException;)V");
			JValue* __args = stackalloc JValue [1];
			// The exception's handle is read through Java.Lang.Throwable rather than
			// Java.Lang.Object; null still becomes a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnRequestError_Lsdk_altevio_productstore_ProductStoreException_, __args);
		}
		/// <summary>
		/// Delegate cache for OnRequestSuccessful.
		/// </summary>
		static Delegate cb_OnRequestSuccessful_Lsdk_altevio_db_orm_PersistAccessResponse_;
#pragma warning disable 0169
		static Delegate GetOnRequestSuccessful_Lsdk_altevio_db_orm_PersistAccessResponse_Handler ()
		{
			if (cb_OnRequestSuccessful_Lsdk_altevio_db_orm_PersistAccessResponse_ == null)
				cb_OnRequestSuccessful_Lsdk_altevio_db_orm_PersistAccessResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSuccessful_Lsdk_altevio_db_orm_PersistAccessResponse_);
			return cb_OnRequestSuccessful_Lsdk_altevio_db_orm_PersistAccessResponse_;
		}
	
		/// <summary>
		/// Carries OnRequestSuccessful from Java to managed code with DoNotTransfer ownership.
		/// </summary>
		static void n_OnRequestSuccessful_Lsdk_altevio_db_orm_PersistAccessResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegate __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.Delegates.IProductStoreClientDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.DB.Orm.PersistAccessResponse p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Orm.PersistAccessResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSuccessful (p0);
		}
#pragma warning restore 0169
	
		IntPtr id_OnRequestSuccessful_Lsdk_altevio_db_orm_PersistAccessResponse_;
		/// <summary>
		/// Lazily resolves the method ID, then passes the response handle to Java.
		/// </summary>
		public unsafe void OnRequestSuccessful (global::Sdk.Altevio.DB.Orm.PersistAccessResponse p0)
		{
			if (id_OnRequestSuccessful_Lsdk_altevio_db_orm_PersistAccessResponse_ == IntPtr.Zero)
				id_OnRequestSuccessful_Lsdk_altevio_db_orm_PersistAccessResponse_ = JNIEnv.GetMethodID (class_ref, "OnRequestSuccessful", "(Lsdk/altevio/db/orm/PersistAccessResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnRequestSuccessful_Lsdk_altevio_db_orm_PersistAccessResponse_, __args);
		}
	
		/// <summary>
		/// Binds the interface's JNI path to this invoker type; java_class_ref and ThresholdType
		/// read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("sdk/altevio/productstore/delegates/IProductStoreClientDelegate", typeof (IProductStoreClientDelegateInvoker));
	}
}
