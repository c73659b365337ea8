/*
 * Wraps a Java object so managed code can read and write its instance fields directly through JNI,
 * without calling any Java getter or setter. Each property builds a field id from the field name
 * and its JNI type signature, then passes it to the shared static _members table, which resolves
 * it on the Java class named in the Register attribute. String fields are copied between Java and
 * managed strings on every access. Integer fields come back as wrapper objects. Instances come
 * either from the public constructor, which creates a new Java object, or from the runtime through
 * the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	/// <summary>
	/// The Register attribute ties this managed type to the Java class at that path.
	/// DoNotGenerateAcw means no Java callable wrapper is produced for it, so the Java class must
	/// already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/webservice/models/PersonRelatedProductThumbnail", DoNotGenerateAcw=true)]
	public class PersonRelatedProductThumbnail : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("DisplayName")]
		public string DisplayName {
			get {
				unsafe {
					// The id is "name.signature". The field is looked up by both parts, so a
					// rename or a type change on the Java side makes this lookup fail at run time.
					var __id = "DisplayName.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObjectValue returns a local reference. TransferLocalRef lets GetString
					// take ownership of it and release it after copying the text into a managed
					// string.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "DisplayName.Ljava/lang/String;";
					// NewString creates a new local reference to a Java string that holds the
					// value. This setter owns that reference and must release it.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						// The reference is released in finally so it is freed even if SetValue
						// throws. The Java field keeps its own reference, so deleting this local
						// one leaves the stored value intact.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FirstName")]
		public string FirstName {
			get {
				unsafe {
					var __id = "FirstName.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "FirstName.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				unsafe {
					var __id = "Id.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The field is a boxed java.lang.Integer rather than an int, so it can hold
					// Java null. GetObject returns a managed wrapper and takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "Id.Ljava/lang/Integer;";
					// ToLocalJniHandle makes a fresh local reference from the wrapper's handle. It
					// is released in finally, as in the string setters.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LastName")]
		public string LastName {
			get {
				unsafe {
					var __id = "LastName.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "LastName.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		/// <summary>
		/// Here RoleId is a plain Integer field read and written directly, unlike the
		/// PersonRole-typed accessor pair on PersonThumbnail.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RoleId")]
		public global::Java.Lang.Integer RoleId {
			get {
				unsafe {
					var __id = "RoleId.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "RoleId.Ljava/lang/Integer;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RoleName")]
		public string RoleName {
			get {
				unsafe {
					var __id = "RoleName.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "RoleName.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ThumbnailUrl")]
		public string ThumbnailUrl {
			get {
				unsafe {
					var __id = "ThumbnailUrl.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "ThumbnailUrl.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Title")]
		public string Title {
			get {
				unsafe {
					var __id = "Title.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "Title.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		/// <summary>
		/// Exposes the Java class reference held by _members to other code in the assembly.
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
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// covers, for the base Java.Lang.Object to compare against an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the wrapper takes over javaReference.
		/// </summary>
		protected PersonRelatedProductThumbnail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is the single per-class table of field and method ids, used by every property, by
		/// class_ref and by the constructor.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("sdk/altevio/webservice/models/PersonRelatedProductThumbnail", typeof (PersonRelatedProductThumbnail));

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PersonRelatedProductThumbnail () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this managed peer for a Java
			// object it created itself. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object. SetHandle then binds it to this
				// wrapper before FinishCreateInstance runs the Java no-argument constructor, so
				// the peer is live before that constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
