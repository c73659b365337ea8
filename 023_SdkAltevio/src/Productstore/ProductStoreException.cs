/*
 * Wraps the Java ProductStoreException so managed code can create it, read its type and subclass
 * it. Calls into Java go through _members using ids that join a name with a signature. The
 * constructors build a Java object only when no handle is bound yet, ExceptionType reads and
 * writes the Java field, and the two virtual methods call the Java implementations. Calls coming
 * from Java take the other path: each Get…Handler caches a delegate for Java to call. The matching
 * n_ method wraps the Java this reference, runs the managed override and turns the result into a
 * JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.CD.Sdk.Lib.Models.Download;

namespace Sdk.Altevio.Productstore
{
    // Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreException']"
    [global::Android.Runtime.Register("sdk/altevio/productstore/ProductStoreException", DoNotGenerateAcw = true)]
    public partial class ProductStoreException : global::Sdk.Altevio.Common.AlteVioException
    {
        /// <summary>
        /// Lookup table for this Java class, shared by all its members. The nested enum class keeps
        /// its own separate table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/productstore/ProductStoreException", typeof (ProductStoreException));

        internal static IntPtr class_ref {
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
        /// Used to wrap a Java object that already exists. Subclasses pass in the reference and how
        /// its ownership is handed over.
        /// </summary>
        protected ProductStoreException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the delegate that Java calls in place of createDownloadDataProviderException. The
        /// Register attribute on CreateDownloadDataProviderException names the getter below as the
        /// way to obtain it.
        /// </summary>
        static Delegate cb_createDownloadDataProviderException;
#pragma warning disable 0169
        static Delegate GetCreateDownloadDataProviderExceptionHandler ()
        {
            // The delegate is built on the first request and returned unchanged after that.
            if (cb_createDownloadDataProviderException == null)
                cb_createDownloadDataProviderException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDownloadDataProviderException);
            return cb_createDownloadDataProviderException;
        }

        /// <summary>
        /// Runs when Java calls createDownloadDataProviderException on an object backed by this
        /// managed type. The Java this reference is wrapped with DoNotTransfer, so the caller keeps
        /// ownership of it. The managed virtual method then runs, and its result is returned to
        /// Java as a new local JNI handle.
        /// </summary>
        static IntPtr n_CreateDownloadDataProviderException (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Altevio.Productstore.ProductStoreException __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateDownloadDataProviderException ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the delegate Java calls for toString. It is built on first request by the getter
        /// below, which the Register attribute on ToString names.
        /// </summary>
        static Delegate cb_toString;
#pragma warning disable 0169
        static Delegate GetToStringHandler ()
        {
            if (cb_toString == null)
                cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
            return cb_toString;
        }

        /// <summary>
        /// Same pattern as n_CreateDownloadDataProviderException. The managed ToString result is
        /// turned into a new Java string, which becomes the Java method's return value.
        /// </summary>
        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk.Altevio.Productstore.ProductStoreException __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ToString ());
        }
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreException']/field[@name='exceptionType']"
		[Register ("exceptionType")]
		public ProductStoreException.CDProductStoreExceptionType ExceptionType {
			get {
				// Reads the instance field from this object's Java peer. GetObject takes ownership
				// of the local reference that comes back.
				const string __id = "exceptionType.Lsdk/altevio/productstore/ProductStoreException$CDProductStoreExceptionType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreException.CDProductStoreExceptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference to the value lasts only for the write and is deleted in the
				// finally block. The Java field keeps its own reference to the object it stores.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					const string __id = "exceptionType.Lsdk/altevio/productstore/ProductStoreException$CDProductStoreExceptionType;";
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreException']/constructor[@name='ProductStoreException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register(".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe  ProductStoreException(global::Java.Lang.Exception newOriginalException): base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so Handle is normally zero here. If a
			// peer is already bound, nothing further is done and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null exception reaches the Java constructor as a null reference.
			__args [0] = new JniArgumentValue ((newOriginalException == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) newOriginalException).Handle);
			// Creation happens in two steps. StartCreateInstance allocates the Java object for the
			// actual runtime type, which may be a managed subclass, and SetHandle binds that
			// object to this wrapper. FinishCreateInstance then runs the Java constructor with the
			// same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreException']/constructor[@name='ProductStoreException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='sdk.altevio.productstore.ProductStoreException.CDProductStoreExceptionType']]"
		[Register(".ctor", "(Ljava/lang/String;Lsdk/altevio/productstore/ProductStoreException$CDProductStoreExceptionType;)V", "")]
		public unsafe  ProductStoreException(string message, global::Sdk.Altevio.Productstore.ProductStoreException.CDProductStoreExceptionType type): base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try so that the finally block always frees it. A null message is
			// still passed to Java as a null reference by the check below.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : native_message);
				// A null type is likewise passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lsdk/altevio/productstore/ProductStoreException$CDProductStoreExceptionType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lsdk/altevio/productstore/ProductStoreException$CDProductStoreExceptionType;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreException']/method[@name='createDownloadDataProviderException' and count(parameter)=0]"
		[Register ("createDownloadDataProviderException", "()Lcom/cd/sdk/lib/models/download/DownloadDataProviderException;", "GetCreateDownloadDataProviderExceptionHandler")]
		public virtual unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadDataProviderException CreateDownloadDataProviderException ()
		{
			const string __id = "createDownloadDataProviderException.()Lcom/cd/sdk/lib/models/download/DownloadDataProviderException;";
			try {
				// Virtual call with no arguments on the Java peer. The returned reference goes to
				// GetObject with TransferLocalRef, which takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Download.DownloadDataProviderException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreException']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				// Replaces the managed ToString with the result of Java's toString. GetString with
				// TransferLocalRef converts the Java string and takes over its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
    }
}
