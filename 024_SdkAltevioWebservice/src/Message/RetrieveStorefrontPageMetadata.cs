/*
 * Binds a Java message class for requesting storefront page metadata, with nested Request and
 * Response classes built on the metadata request and response bases. The static CreateEmptyRequest
 * returns a Request from Java. The caller sets the page Id on it, and ResponseClass tells which
 * Java class answers it. The Response exposes a single Page along with two Java lists, Pages and
 * Products. Every property reads or writes the matching Java field through the JniPeerMembers of
 * its own type, and the setters free the temporary local reference they create, even if the
 * assignment throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveStorefrontPageMetadata']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveStorefrontPageMetadata", DoNotGenerateAcw=true)]
	public class RetrieveStorefrontPageMetadata : global::Java.Lang.Object {

		/// <summary>
		/// Class handle of the outer Java type, taken from its peer members.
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
		/// ThresholdClass and ThresholdType identify the declaring type, so calls on a managed
		/// subclass can be dispatched without recursing into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; this is the only constructor.
		/// </summary>
		protected RetrieveStorefrontPageMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveStorefrontPageMetadata']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageMetadata.Request CreateEmptyRequest ()
		{
			// Invokes the static no-argument Java factory. The wrapper takes over the returned
			// local reference because of TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageMetadata.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveStorefrontPageMetadata", typeof (RetrieveStorefrontPageMetadata));

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveStorefrontPageMetadata.Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Request", DoNotGenerateAcw=true)]
		public class Request : global::Sdk.Altevio.Webservice.Message.MetadataRequestBase {

			/// <summary>
			/// Hides the outer class_ref so that Request reports the handle of its own nested Java
			/// class.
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
			/// Lazily built delegate for the getResponseClass callback, kept for reuse.
			/// </summary>
			static Delegate cb_getResponseClass;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from the Register attribute on ResponseClass, which is why nothing
			/// in this file calls it directly.
			/// </summary>
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// Java-to-managed bridge for getResponseClass. It wraps the incoming object without
			/// owning its reference, asks the managed property, and returns a new local reference
			/// to Java.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageMetadata.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageMetadata.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
#pragma warning restore 0169

			public override unsafe global::Java.Lang.Class ResponseClass {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveStorefrontPageMetadata.Request']/method[@name='getResponseClass' and count(parameter)=0]"
				[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					// Reaches the Java getResponseClass through a virtual call and wraps the
					// returned class. The wrapper frees the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveStorefrontPageMetadata.Request']/field[@name='Id']"
			[Register ("Id")]
			public global::Java.Lang.Integer Id {
				get {
					// The field holds a boxed java.lang.Integer rather than an int, so it can be
					// null. In that case the handle is zero and the getter returns null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a local reference to the Integer for the assignment. The finally
					// block deletes it whatever SetValue does, because the field already holds its
					// own reference to the object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Request", typeof (Request));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveStorefrontPageMetadata.Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.MetadataResponseBase {

			/// <summary>
			/// Each nested type needs its own handle, because the JNI name differs from the outer
			/// class.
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

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveStorefrontPageMetadata.Response']/field[@name='Page']"
			[Register ("Page")]
			public global::Sdk.Altevio.Webservice.Models.StorefrontPage Page {
				get {
					// Reads the object field that holds a StorefrontPage. The descriptor after the
					// dot is its JNI type signature and must match the Java field exactly, or the
					// field lookup fails.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.StorefrontPage> (_members.InstanceFields.GetObjectValue ("Page.Lsdk/altevio/webservice/models/StorefrontPage;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Follows the same pattern as the Id setter: take a temporary local reference,
					// store it in the field, then delete the temporary in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("Page.Lsdk/altevio/webservice/models/StorefrontPage;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveStorefrontPageMetadata.Response']/field[@name='Pages']"
			[Register ("Pages")]
			public global::System.Collections.IList Pages {
				get {
					// Returns the Java list behind Pages as a managed IList, or null if the field
					// is null.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Pages.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the IList to a java.util.List handle. The finally block releases
					// that handle once it has been stored.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("Pages.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveStorefrontPageMetadata.Response']/field[@name='Products']"
			[Register ("Products")]
			public global::System.Collections.IList Products {
				get {
					// Products uses the same list wrapping as Pages, against its own field name.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Products.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary list reference is removed in finally, so a failed assignment
					// does not leave it behind.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("Products.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Response", typeof (Response));
		}
	}
}
