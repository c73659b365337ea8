/*
 * Wraps a Java sdk/altevio/webservice/models/AdditionalProperty object so managed code can read
 * and write its public fields directly. Each property goes through the shared static _members
 * table and names the Java field by a "name.JNI-type" key. Strings and the list are converted
 * between managed and Java forms on every access, and the int Id is read and written as a
 * primitive. Nothing is cached on the managed side, so each get returns what the Java field holds
 * at that moment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Runtime.CompilerServices;
using Java.Util;
using Java.IO;



namespace Sdk.Altevio.Webservice.Models {
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/webservice/models/AdditionalProperty", DoNotGenerateAcw=true)]
	public class AdditionalProperty : global::Java.Lang.Object {


		[global::Android.Runtime.RegisterAttribute ("ExternalReference")]
		public string ExternalReference {
			// The field read yields a local reference; TransferLocalRef hands it to GetString,
			// which releases it after copying the text into a managed string.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString creates a Java string as a local reference owned by this setter.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ExternalReference.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so a failed assignment still releases the
					// local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.RegisterAttribute ("Id")]
		public int Id {
			// "I" is the JNI code for a Java int, so this field has no null state.
			get { return _members.InstanceFields.GetInt32Value ("Id.I", this); }
			set { _members.InstanceFields.SetValue ("Id.I", this, value); }
		}


		[global::Android.Runtime.RegisterAttribute ("Key")]
		public string Key {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Key.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Key.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.RegisterAttribute ("Name")]
		public string Name {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.RegisterAttribute ("Value")]
		public string Value {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Value.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.RegisterAttribute ("Values")]
		public global::System.Collections.IList Values {
			// Wraps the java.util.List held by the field at read time as a managed IList.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Values.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Converts the managed list into a Java list reference that the field can store;
				// the temporary local reference is deleted afterward.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Values.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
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

		protected AdditionalProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type; every field and method key in the class
		/// is resolved through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/AdditionalProperty", typeof (AdditionalProperty));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdditionalProperty () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, as when Java created this
			// instance, no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
