/*
 * Wraps a Java key/number entry so C# code can create one and read or write its Key string and
 * Integer Value. The instance holds a handle to the Java object, and both properties go straight
 * to the Java fields through _members. A value set here is therefore seen by Java code holding the
 * same object, and the other way round. Use the public constructor to create a new Java entry, or
 * the protected one to wrap a reference that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;
using Object = Java.Lang.Object;

namespace Sdk.Altevio.Webservice.Models {
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/StringAndIntegerEntry", DoNotGenerateAcw=true)]
	public class StringAndIntegerEntry : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/StringAndIntegerEntry", typeof (StringAndIntegerEntry));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle;  }}
		protected override Type ThresholdType { get { return _members.ManagedPeerType; }}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected StringAndIntegerEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe StringAndIntegerEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle is already set, so only one Java object backs this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("Key")]
		public string Key {
			get {
				// The field name and its JNI type are joined in one lookup string; GetString then
				// takes over the returned local reference and releases it.
				IntPtr __retVal = _members.InstanceFields.GetObjectValue ("Key.Ljava/lang/String;", this);
				return JNIEnv.GetString (__retVal, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local string reference is dropped in finally whether or not the store
				// succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Key.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("Value")]
		public global::Java.Lang.Integer Value {
			get {
				IntPtr __retVal = _members.InstanceFields.GetObjectValue ("Value.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__retVal, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Value.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
