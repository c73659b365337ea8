/*
 * Binds the Java class RetrieveProductMetadata and its inner Request and Response classes. The
 * outer class's static CreateEmptyRequest asks Java for a Request. Request carries an Id field of
 * boxed java.lang.Integer, and Response carries a Product field of type ProductMetadata. Each
 * field property reads and writes the Java field directly by name and signature, so no value is
 * held on the managed side. Request.ResponseClass can be overridden from managed code, with Java
 * calling back through n_GetResponseClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductMetadata']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveProductMetadata", DoNotGenerateAcw=true)]
	public class RetrieveProductMetadata : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class RetrieveProductMetadata, taken from _members like the Threshold
		/// overrides below.
		/// </summary>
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
		/// Wraps an existing Java reference. The transfer argument decides whether this wrapper
		/// owns that JNI reference afterwards.
		/// </summary>
		protected RetrieveProductMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductMetadata']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/RetrieveProductMetadata$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.RetrieveProductMetadata.Request CreateEmptyRequest ()
		{
			// Static Java call, so no instance is passed. The returned local reference goes to the
			// Request wrapper with TransferLocalRef, and a Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProductMetadata.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveProductMetadata$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolves RetrieveProductMetadata by JNI name. Both CreateEmptyRequest and the peer
		/// overrides use this object for their lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveProductMetadata", typeof (RetrieveProductMetadata));

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductMetadata.Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveProductMetadata$Request", DoNotGenerateAcw=true)]
		public class Request : global::Sdk.Altevio.Webservice.Message.MetadataRequestBase {

			/// <summary>
			/// Hides the outer class_ref and returns the handle of the inner class
			/// RetrieveProductMetadata$Request.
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
			/// Caches the callback delegate for getResponseClass. It is null until
			/// GetGetResponseClassHandler first runs, then reused.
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
			/// Java enters here when getResponseClass is overridden in managed code. The wrapper
			/// does not take native__this (DoNotTransfer), and the result is returned as a new
			/// local reference.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveProductMetadata.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProductMetadata.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getResponseClass virtually and takes over the returned local reference
			/// through TransferLocalRef.
			/// </summary>
			public override unsafe global::Java.Lang.Class ResponseClass {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductMetadata.Request']/method[@name='getResponseClass' and count(parameter)=0]"
				[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductMetadata.Request']/field[@name='Id']"
			[Register ("Id")]
			public global::Java.Lang.Integer Id {
				// Reads the Java field Id by name and type signature. Because the field is a boxed
				// Integer, an unset Java null field gives a null wrapper rather than zero.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Turns value into a local JNI reference (zero for null, which stores Java null),
				// writes it into the field, then deletes that local reference in finally. The
				// reference is released even if SetValue throws, while the field still holds the
				// object.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The new modifier hides MetadataRequestBase's _members, so ResponseClass and Id are
			/// looked up on RetrieveProductMetadata$Request.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveProductMetadata$Request", typeof (Request));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductMetadata.Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveProductMetadata$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.MetadataResponseBase {

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands out Response's own _members, so the Product field is found on the inner Java
			/// class.
			/// </summary>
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

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductMetadata.Response']/field[@name='Product']"
			[Register ("Product")]
			public global::Sdk.Altevio.Webservice.Models.ProductMetadata Product {
				// Reads the Product field, typed ProductMetadata, and wraps the local reference
				// with TransferLocalRef; a Java null gives null.
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductMetadata> (_members.InstanceFields.GetObjectValue ("Product.Lsdk/altevio/webservice/models/ProductMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same pattern as the Id setter: a temporary local reference is written into the
				// field and always deleted in finally.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("Product.Lsdk/altevio/webservice/models/ProductMetadata;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Lookup object for RetrieveProductMetadata$Response, used by the Product accessors
			/// above.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveProductMetadata$Response", typeof (Response));
		}
	}
}
