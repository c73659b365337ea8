/*
 * Lets C# code read and write the fields of a Java ProductFilter instance through JNI, with every
 * accessor going through the shared _members lookup table. Each string constant pairs a Java field
 * name with its JNI type descriptor, so list, map and string values cross as Java object
 * references while the boolean crosses as a primitive. Getters wrap the returned local reference
 * in a managed collection or string. Setters build a temporary local reference, store it in the
 * field, then release it. Instances are created either by the parameterless constructor, which
 * makes a new Java object, or by wrapping an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/ProductFilter", DoNotGenerateAcw=true)]
	public partial class ProductFilter : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("Categories")]
		public unsafe global::System.Collections.IList Categories {
			get {
				// The key is the field name, a dot, and the JNI descriptor, so Ljava/util/List;
				// means the field has the type java.util.List.
				const string __id = "Categories.Ljava/util/List;";
			
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to the returned JavaList, so this
				// getter does not delete the reference itself.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Categories.Ljava/util/List;";
			
				// The conversion produces a local reference that this method owns, so it must be
				// deleted even if storing it throws.
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value); 
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Deleting the local reference after the store leaves the field's value in
					// place, because the Java field holds the object on its own.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("CategoriesAsFacets")]
		public unsafe bool CategoriesAsFacets {
			get {
				// The descriptor Z is a JNI boolean, so the value passes as a primitive and needs
				// no reference cleanup.
				const string __id = "CategoriesAsFacets.Z";

				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "CategoriesAsFacets.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("Facets")]
		public unsafe global::System.Collections.IList Facets {
			get {
				const string __id = "Facets.Ljava/util/List;";
			
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Works the same way as Categories: the JavaList wrapper takes ownership of the
				// local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Facets.Ljava/util/List;";
			
				// Same pattern as the Categories setter, with the local reference released in the
				// finally block.
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value); 
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("GuidanceRatings")]
		public unsafe global::System.Collections.IList GuidanceRatings {
			get {
				const string __id = "GuidanceRatings.Ljava/util/List;";
			
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "GuidanceRatings.Ljava/util/List;";
			
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value); 
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("People")]
		public unsafe global::System.Collections.IList People {
			get {
				const string __id = "People.Ljava/util/List;";
			
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "People.Ljava/util/List;";
			
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value); 
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("ProductExternalReferenceType")]
		public unsafe string ProductExternalReferenceType {
			get {
				const string __id = "ProductExternalReferenceType.Ljava/lang/String;";
			
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The JNI string is copied into a managed string, and the local reference is
				// released as part of that ownership transfer.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ProductExternalReferenceType.Ljava/lang/String;";
			
				// A new local Java string is created for the value and deleted after it is stored,
				// even if the store throws.
				IntPtr __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("ProductExternalReferenceValue")]
		public unsafe string ProductExternalReferenceValue {
			get {
				const string __id = "ProductExternalReferenceValue.Ljava/lang/String;";
			
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ProductExternalReferenceValue.Ljava/lang/String;";
			
				IntPtr __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("SegmentationContext")]
		public unsafe global::System.Collections.IDictionary SegmentationContext {
			get {
				const string __id = "SegmentationContext.Ljava/util/Map;";
			
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The java.util.Map field is exposed as an IDictionary wrapper that takes
				// ownership of the local reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "SegmentationContext.Ljava/util/Map;";
			
				// Works like the list setters, but converts a dictionary into a local Java map
				// reference.
				var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value); 
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new nint class_ref {
			get {
				// Returns the handle of the Java class that _members resolves from its class path.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This value and ThresholdType both come from _members, so the Java class and the managed
		/// type stay paired.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer states whether this wrapper takes ownership
		/// of javaReference.
		/// </summary>
		protected ProductFilter (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type when the class is initialized, and caches the field and method
		/// lookups for the Java class named here that every member above uses.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("sdk/altevio/webservice/models/ProductFilter", typeof (ProductFilter));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductFilter']/constructor[@name='ProductFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProductFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V is the JNI signature of a constructor that takes no arguments and returns void.
			const string __id = "()V";

			// If a Java object is already bound to this instance, it returns early so a second
			// Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type so that a managed subclass gets its matching Java type
				// instead of always the base ProductFilter.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new handle is bound to this instance before FinishCreateInstance runs the
				// Java constructor on it.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
