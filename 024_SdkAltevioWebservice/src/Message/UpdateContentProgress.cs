/*
 * Lets managed code build and edit a Java request that carries viewing progress, and hold its
 * matching response. A static factory asks Java for an empty Request; callers then set its fields,
 * which are read and written straight on the Java object through JNI. Boxed-integer and string
 * fields pass references, so each setter makes a temporary local reference and frees it after the
 * write; the boolean field passes a plain value. Each wrapper resolves its class and members
 * through its own static peer-members table, and Request also bridges getResponseClass so Java can
 * call into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateContentProgress']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/UpdateContentProgress", DoNotGenerateAcw=true)]
	public class UpdateContentProgress : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class held in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base object at this type's table, so lookups use this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the runtime see whether an instance is exactly this type or a
		/// managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the handle now belongs to this
		/// wrapper.
		/// </summary>
		protected UpdateContentProgress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateContentProgress']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/UpdateContentProgress$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.UpdateContentProgress.Request CreateEmptyRequest ()
		{
			// Calls the static Java method with no arguments and wraps the result, taking
			// ownership of its local reference; a null reference from Java gives a null Request.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateContentProgress.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/UpdateContentProgress$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Class lookup done once when the type is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/UpdateContentProgress", typeof (UpdateContentProgress));

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateContentProgress.Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/UpdateContentProgress$Request", DoNotGenerateAcw=true)]
		public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase {

			/// <summary>
			/// Hides the base class_ref so the nested Java class is returned.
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
			/// Caches the callback delegate after it is first built.
			/// </summary>
			static Delegate cb_getResponseClass;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on ResponseClass; the runtime uses the returned
			/// delegate to bind Java's getResponseClass.
			/// </summary>
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				// Borrows Java's reference to the object without taking ownership.
				global::Sdk.Altevio.Webservice.Message.UpdateContentProgress.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateContentProgress.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands Java a new local reference to the managed result.
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
#pragma warning restore 0169

			public override unsafe global::Java.Lang.Class ResponseClass {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateContentProgress.Request']/method[@name='getResponseClass' and count(parameter)=0]"
				[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					// Calls the Java method virtually and takes ownership of the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateContentProgress.Request']/field[@name='PricingPlanId']"
			[Register ("PricingPlanId")]
			public global::Java.Lang.Integer PricingPlanId {
				get {
					// Reads the Java field as a boxed Integer, so an unset field comes back as
					// null; the wrapper takes the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PricingPlanId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value gives a zero handle, which stores null in the Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PricingPlanId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						// Runs even if SetValue throws, so the temporary local reference is always
						// freed; the Java field holds its own reference to the value.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateContentProgress.Request']/field[@name='ProductId']"
			[Register ("ProductId")]
			public global::Java.Lang.Integer ProductId {
				get {
					// Boxed Integer like PricingPlanId, so null is a possible result.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ProductId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Temporary local reference for the new value, released in the finally block.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ProductId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateContentProgress.Request']/field[@name='ProgressSeconds']"
			[Register ("ProgressSeconds")]
			public global::Java.Lang.Integer ProgressSeconds {
				get {
					// Returns the stored progress as a boxed Integer, or null if the field holds
					// none.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ProgressSeconds.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same pattern as the other Integer setters: make a local reference, write it,
					// then delete it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ProgressSeconds.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateContentProgress.Request']/field[@name='ViewContentReference']"
			[Register ("ViewContentReference")]
			public string ViewContentReference {
				get {
					// Converts the Java string to a managed string and frees the local reference
					// the read created.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ViewContentReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a new Java string from the managed value; it is deleted after the
					// write because the field keeps its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ViewContentReference.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateContentProgress.Request']/field[@name='ViewingComplete']"
			[Register ("ViewingComplete")]
			public bool ViewingComplete {
				get {
					// A primitive boolean field, read as a plain value with no reference to
					// release.
					return _members.InstanceFields.GetBooleanValue ("ViewingComplete.Z", this);
				}
				set {
					// Writes the value directly, so no cleanup is needed.
					_members.InstanceFields.SetValue ("ViewingComplete.Z", this, value);
				}
			}

			/// <summary>
			/// Table for UpdateContentProgress$Request, hiding the one inherited from the base
			/// type.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/UpdateContentProgress$Request", typeof (Request));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateContentProgress.Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/UpdateContentProgress$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase {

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

			/// <summary>
			/// Only the handle and threshold properties use it, since Response adds no members.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/UpdateContentProgress$Response", typeof (Response));
		}
	}
}
