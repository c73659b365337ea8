/*
 * Binds the Java class sdk/altevio/webservice/models/CatchUpItemAvailability as a C# peer with two
 * string properties, Start and End, read and written directly as Java fields through JNI. Both
 * stay plain strings, so no parsing and no check that Start comes before End happens here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/CatchUpItemAvailability", DoNotGenerateAcw=true)]
	public partial class CatchUpItemAvailability : global::Java.Lang.Object {
		/// <summary>
		/// Field lookups resolve against the Java class named here, so the name must match it
		/// exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/CatchUpItemAvailability", typeof (CatchUpItemAvailability));

		internal static new IntPtr class_ref {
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

		protected CatchUpItemAvailability (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CatchUpItemAvailability ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means construction is skipped, and no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
                // The runtime type is allocated first, the handle is attached, and only then does
                // FinishCreateInstance run the Java constructor.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("End")]
		public string End {
			get {
				// JNIEnv.GetString converts the field and releases its local reference. A null
				// field gives null.
				var __v = _members.InstanceFields.GetObjectValue ("End.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A Java string is created for each write, and its local reference is deleted in
				// finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("End.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("Start")]
		public string Start {
			get {
				// Start is returned exactly as stored in Java, with no conversion to a date or
				// time type.
				var __v = _members.InstanceFields.GetObjectValue ("Start.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Start.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
