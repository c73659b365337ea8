/*
 * Wraps a Java FavoriteProduct object and exposes six of its instance fields to managed code
 * through JNI. Object-typed fields (a Date, two nested model objects and two boxed Integers) are
 * read with GetObjectValue and wrapped with GetObject<T>, and they are written through a temporary
 * local reference that is deleted afterwards. Follow is a primitive boolean and is read and
 * written directly. Product and ProductContext come back as wrappers of their own binding classes,
 * so their fields are reached through those objects. Every accessor needs the Handle that the
 * constructor sets.
 */
using System;
using Android.Runtime;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FavoriteProduct']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/FavoriteProduct", DoNotGenerateAcw=true)]
	public class FavoriteProduct : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FavoriteProduct (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Resolves the Java class by path for all field lookups in this type; the managed type
		/// given is the one the runtime pairs with it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/FavoriteProduct", typeof (FavoriteProduct));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FavoriteProduct']/constructor[@name='FavoriteProduct' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FavoriteProduct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object was made elsewhere, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Object creation is split into start and finish so that SetHandle can attach the
				// new handle to this peer before the Java constructor runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FavoriteProduct']/field[@name='Created']"
		[Register ("Created")]
		public global::Java.Util.Date Created {
			get {
				// Maps to a java.util.Date field, so callers get a Java.Util.Date and not a
				// DateTime, and the value can be null.
				const string __id = "Created.Ljava/util/Date;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// Wraps the returned local reference as a Java.Util.Date; TransferLocalRef gives that
			// reference to the wrapper, and a zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Created.Ljava/util/Date;";
				
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FavoriteProduct']/field[@name='Follow']"
		[Register ("Follow")]
		public bool Follow {
			get {
				// Suffix Z is the JNI code for boolean, so this field has no null state and
				// defaults to false in Java.
				const string __id = "Follow.Z";
				
			var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
			return __rm;
			}
			set {
				const string __id = "Follow.Z";
				
				try {
					// The bool is passed by value, so no local reference is created and the
					// finally block is empty.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FavoriteProduct']/field[@name='Product']"
		[Register ("Product")]
		public global::Sdk.Altevio.Webservice.Models.ProductThumbnail Product {
			get {
				// The signature names the nested ProductThumbnail Java class; the Java field must
				// be declared with that exact type.
				const string __id = "Product.Lsdk/altevio/webservice/models/ProductThumbnail;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// GetObject<T> returns the value as the ProductThumbnail binding type, so its own
			// properties read the nested Java object's fields.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductThumbnail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Product.Lsdk/altevio/webservice/models/ProductThumbnail;";
				
				// Converts the managed wrapper into a local JNI reference; a null value stores
				// Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FavoriteProduct']/field[@name='ProductContext']"
		[Register ("ProductContext")]
		public global::Sdk.Altevio.Webservice.Models.ProductContext ProductContext {
			get {
				const string __id = "ProductContext.Lsdk/altevio/webservice/models/ProductContext;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// Like Product, the nested object is returned as its own binding class, and a null
			// field gives null.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ProductContext.Lsdk/altevio/webservice/models/ProductContext;";
				
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FavoriteProduct']/field[@name='ProductId']"
		[Register ("ProductId")]
		public global::Java.Lang.Integer ProductId {
			get {
				// Boxed Integer, so ProductId can be null; callers must check it before using its
				// int value.
				const string __id = "ProductId.Ljava/lang/Integer;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ProductId.Ljava/lang/Integer;";
				
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='FavoriteProduct']/field[@name='Weight']"
		[Register ("Weight")]
		public global::Java.Lang.Integer Weight {
			get {
				const string __id = "Weight.Ljava/lang/Integer;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// A separate JNI read on each access; Weight is not cached on the managed side.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Weight.Ljava/lang/Integer;";
				
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deletes only the temporary local reference; the Java field still refers to
					// the Integer object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
