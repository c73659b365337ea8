/*
 * Wraps a Java object that pairs an Integer key with a nested PersonThumbnail value, and reads and
 * writes both as Java instance fields through JNI. Field ids, peer lookups and construction all go
 * through the shared static _members table. The public constructor creates a new Java object,
 * while the protected handle constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/webservice/models/PersonSearchResult", DoNotGenerateAcw=true)]
	public class PersonSearchResult : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("Key")]
		public global::Java.Lang.Integer Key {
			get {
				unsafe {
					var __id = "Key.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Key is a boxed java.lang.Integer and may be Java null. GetObject takes
					// ownership of the local reference returned by GetObjectValue.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "Key.Ljava/lang/Integer;";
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

		[global::Android.Runtime.RegisterAttribute ("Value")]
		public global::Sdk.Altevio.Webservice.Models.PersonThumbnail Value {
			get {
				unsafe {
					// The field's signature names the Java PersonThumbnail class. The getter
					// returns a managed wrapper for whichever Java object the field references,
					// not a copy of its data.
					var __id = "Value.Lsdk/altevio/webservice/models/PersonThumbnail;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PersonThumbnail> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "Value.Lsdk/altevio/webservice/models/PersonThumbnail;";
					// A new local reference is made for the value's handle and released in
					// finally, even if SetValue throws. The Java field keeps its own reference.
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

		protected PersonSearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("sdk/altevio/webservice/models/PersonSearchResult", typeof (PersonSearchResult));

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PersonSearchResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime is wrapping a Java object it already made, so
			// the constructor skips creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated, bound to this wrapper, and only then constructed,
				// in that order.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
