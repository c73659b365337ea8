/*
 * Wraps a Java name/value record so that .NET code reads and writes its fields directly through
 * JNI, without calling Java getters or setters. Each property looks up its Java field through the
 * shared _members table, by field name and JNI type descriptor. The string properties convert
 * between .NET strings and Java strings on every access, while Id is a plain Java int field.
 * Instances are created from .NET through the parameterless constructor, or by wrapping an
 * existing Java object through the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download {
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/AdditionalProperty", DoNotGenerateAcw=true)]
	public class AdditionalProperty : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("ExternalReference")]
		public string ExternalReference {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ExternalReference.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a local reference to the Java copy of value. The field holds
				// its own reference once it is set, so the finally block frees the local one even
				// when SetValue throws.
				var __z = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ExternalReference.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__z));
				} finally {
					JNIEnv.DeleteLocalRef (__z);
				}
			}
		}

		[global::Android.Runtime.Register ("Id")]
		public int Id {
			get {
				// The key "Id.I" is the field name followed by the JNI descriptor I, which means a
				// Java int, so no conversion or reference cleanup is needed.
				var __v = _members.InstanceFields.GetInt32Value ("Id.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("Id.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("Name")]
		public string Name {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __z = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__z));
				} finally {
					JNIEnv.DeleteLocalRef (__z);
				}
			}
		}

		[global::Android.Runtime.Register ("Value")]
		public string Value {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Value.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __z = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Value.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__z));
				} finally {
					JNIEnv.DeleteLocalRef (__z);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected AdditionalProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AdditionalProperty () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the Java object exists before this wrapper does. In
			// that case no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/AdditionalProperty", typeof (AdditionalProperty));
	}
}
