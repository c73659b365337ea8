/*
 * Binds the Java UpdateList class with its nested Request and Response classes; Request exposes
 * three Java fields, ItemsToAdd, ItemsToRemove and List. A static CreateEmptyRequest asks Java for
 * a new Request, which callers can then fill through those field properties. Each property getter
 * reads the Java field and wraps the result. Each setter converts the managed value to a local JNI
 * reference, stores it in the field and then deletes that local reference. All lookups go through
 * each type's static JniPeerMembers table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateList']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/UpdateList", DoNotGenerateAcw=true)]
	public class UpdateList : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the outer UpdateList class, read from _members.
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
		/// Protected wrapper constructor; transfer states whether this object takes over
		/// javaReference.
		/// </summary>
		protected UpdateList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateList']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/UpdateList$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.UpdateList.Request CreateEmptyRequest ()
		{
			// Invokes the static Java createEmptyRequest with no arguments, and TransferLocalRef
			// lets the returned Request wrapper own and free the local reference. The empty
			// connector in Register means Java never calls back into managed code for this static
			// method.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateList.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/UpdateList$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer table for the outer class; its JNI name must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/UpdateList", typeof (UpdateList));

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateList.Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/UpdateList$Request", DoNotGenerateAcw=true)]
		public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase {

			/// <summary>
			/// Hides the base class_ref with the handle of the inner Request class.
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

			static Delegate cb_getResponseClass;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by Register on ResponseClass; creates the delegate to
			/// n_GetResponseClass once and returns the cached one after that.
			/// </summary>
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// Java-to-managed path: gets the wrapper without taking ownership of native__this,
			/// reads ResponseClass and returns it as a new local reference.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.UpdateList.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.UpdateList.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
#pragma warning restore 0169

			public override unsafe global::Java.Lang.Class ResponseClass {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateList.Request']/method[@name='getResponseClass' and count(parameter)=0]"
				[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					// Virtual call so that a Java override runs; the returned local reference is
					// transferred to the Class wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateList.Request']/field[@name='ItemsToAdd']"
			[Register ("ItemsToAdd")]
			public global::System.Collections.IList ItemsToAdd {
				// Reads the java.util.List field ItemsToAdd and wraps it as an IList that owns the
				// returned local reference.
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ItemsToAdd.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed list to a local JNI reference for the field store.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ItemsToAdd.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						// Runs even if SetValue throws, so the local reference is always released;
						// the Java field holds its own reference to the list.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateList.Request']/field[@name='ItemsToRemove']"
			[Register ("ItemsToRemove")]
			public global::System.Collections.IList ItemsToRemove {
				get {
					// Same pattern as ItemsToAdd, applied to the ItemsToRemove field.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ItemsToRemove.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ItemsToRemove.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary local reference after the store, whether or not
						// the store succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateList.Request']/field[@name='List']"
			[Register ("List")]
			public global::Sdk.Altevio.Webservice.Models.List List {
				get {
					// Reads the List field, typed sdk.altevio.webservice.models.List, and wraps it
					// with ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.List> (_members.InstanceFields.GetObjectValue ("List.Lsdk/altevio/webservice/models/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Unlike the two list fields, this value is already a Java-bound object, so
					// JNIEnv.ToLocalJniHandle is used instead of a JavaList conversion.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("List.Lsdk/altevio/webservice/models/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Peer table for the inner Request class; every field and method lookup above goes
			/// through it.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/UpdateList$Request", typeof (Request));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='UpdateList.Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/UpdateList$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase {

			/// <summary>
			/// Response has no members beyond its peer plumbing, bound to the inner Response class.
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

			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/UpdateList$Response", typeof (Response));
		}
	}
}
