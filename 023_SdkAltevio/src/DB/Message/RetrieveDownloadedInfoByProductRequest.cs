/*
 * Wraps a Java request that finds downloads by product. It exposes four lookup keys as Java
 * fields: a record ID, two external IDs and a product ID, each read or written on the Java object
 * at every access. Three validity checks are Java methods exposed as read-only properties. A
 * managed subclass can override them, and Java then reaches the override through cached native
 * callbacks. The getters call into Java, so their results depend on the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoByProductRequest']"
	[global::Android.Runtime.Register ("sdk/altevio/db/message/RetrieveDownloadedInfoByProductRequest", DoNotGenerateAcw=true)]
	public class RetrieveDownloadedInfoByProductRequest : global::Sdk.Altevio.DB.Message.PersistAccessRequest {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoByProductRequest']/field[@name='DbId']"
		[Register ("DbId")]
		public unsafe int DbId {
			get {
				const string __id = "DbId.I";
			
				// A primitive int read by value, with no references involved. Unlike ProductId, it
				// cannot express an unset value as null.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "DbId.I";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoByProductRequest']/field[@name='ExternalId']"
		[Register ("ExternalId")]
		public unsafe string? ExternalId {
			get {
				const string __id = "ExternalId.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java string to a managed string and releases the local reference it
				// receives; a null field gives null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ExternalId.Ljava/lang/String;";
			
				// NewString creates a temporary Java string from the managed text. It is deleted
				// after the write because the field keeps its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoByProductRequest']/field[@name='ProductExternalId']"
		[Register ("ProductExternalId")]
		public unsafe string? ProductExternalId {
			get {
				const string __id = "ProductExternalId.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same conversion as ExternalId, for the product's external ID field.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ProductExternalId.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoByProductRequest']/field[@name='ProductId']"
		[Register ("ProductId")]
		public unsafe global::Java.Lang.Integer ProductId {
			get {
				const string __id = "ProductId.Ljava/lang/Integer;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A boxed Integer, so an unset product ID comes back as null; the wrapper takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ProductId.Ljava/lang/Integer;";
			
				// The temporary handle is released in finally after the write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		protected RetrieveDownloadedInfoByProductRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/message/RetrieveDownloadedInfoByProductRequest", typeof (RetrieveDownloadedInfoByProductRequest));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoByProductRequest']/constructor[@name='RetrieveDownloadedInfoByProductRequest' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RetrieveDownloadedInfoByProductRequest (global::Android.Content.Context? ctxt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if Java already built this object and is only attaching the managed peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
			// Creates the Java object for the runtime type, with the context as its only argument,
			// under the same signature used to finish.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args),
					JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps the context wrapper alive until its raw handle is no longer needed.
			GC.KeepAlive (ctxt);
		}

		static Delegate cb_isExternalIdValid;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsExternalIdValid. It builds the delegate once and
		/// caches it, so Java can call a managed override of that property.
		/// </summary>
		static Delegate GetIsExternalIdValidHandler ()
		{
			if (cb_isExternalIdValid == null)
				cb_isExternalIdValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExternalIdValid);
			return cb_isExternalIdValid;
		}

		static bool n_IsExternalIdValid (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of Java's reference, then runs
			// the property getter, which may be a managed override. The bool goes back to Java as
			// a jboolean.
			var __this = global::Java.Lang.Object.GetObject<RetrieveDownloadedInfoByProductRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExternalIdValid;
		}
#pragma warning restore 0169

		static Delegate cb_isProductExternalIdValid;
#pragma warning disable 0169
		/// <summary>
		/// The same handler and callback pattern, for isProductExternalIdValid.
		/// </summary>
		static Delegate GetIsProductExternalIdValidHandler ()
		{
			if (cb_isProductExternalIdValid == null)
				cb_isProductExternalIdValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProductExternalIdValid);
			return cb_isProductExternalIdValid;
		}

		static bool n_IsProductExternalIdValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RetrieveDownloadedInfoByProductRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsProductExternalIdValid;
		}
#pragma warning restore 0169

		static Delegate cb_isProductIdValid;
#pragma warning disable 0169
		/// <summary>
		/// The same handler and callback pattern, for isProductIdValid.
		/// </summary>
		static Delegate GetIsProductIdValidHandler ()
		{
			if (cb_isProductIdValid == null)
				cb_isProductIdValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProductIdValid);
			return cb_isProductIdValid;
		}

		static bool n_IsProductIdValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RetrieveDownloadedInfoByProductRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsProductIdValid;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsExternalIdValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoByProductRequest']/method[@name='isExternalIdValid' and count(parameter)=0]"
			[Register ("isExternalIdValid", "()Z", "GetIsExternalIdValidHandler")]
			get {
				const string __id = "isExternalIdValid.()Z";
				try {
					// When this object is exactly this type, the Java method is called virtually.
					// When the caller is a managed subclass, it is called non-virtually on this
					// class, so an override that reads the base property gets the Java result
					// instead of recursing.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe bool IsProductExternalIdValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoByProductRequest']/method[@name='isProductExternalIdValid' and count(parameter)=0]"
			[Register ("isProductExternalIdValid", "()Z", "GetIsProductExternalIdValidHandler")]
			get {
				const string __id = "isProductExternalIdValid.()Z";
				try {
					// Same dispatch as IsExternalIdValid, for the product external ID check.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe bool IsProductIdValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='RetrieveDownloadedInfoByProductRequest']/method[@name='isProductIdValid' and count(parameter)=0]"
			[Register ("isProductIdValid", "()Z", "GetIsProductIdValidHandler")]
			get {
				const string __id = "isProductIdValid.()Z";
				try {
					// Same dispatch as IsExternalIdValid, for the product ID check.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
