/*
 * Wraps a Java key/value entry whose Key and Value are both strings, so C# code can create one and
 * read or write them. Each property reads or writes the Java field directly through _members and
 * keeps no copy on the C# side. It mirrors the key/number entry, except that Value is a Java
 * string handled just like Key.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;
using Object = Java.Lang.Object;

namespace Sdk.Altevio.Webservice.Models {
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/StringAndStringEntry", DoNotGenerateAcw=true)]
	public class StringAndStringEntry : global::Java.Lang.Object {
		/// <summary>
		/// Per-class lookup shared by every instance; the class name given here decides which Java
		/// class the fields are looked up on.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/StringAndStringEntry", typeof (StringAndStringEntry));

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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected StringAndStringEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe StringAndStringEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and finish must run in this order so the new Java object is tied to
			// this wrapper before creation completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("Key")]
		public string Key {
			get {
				IntPtr __retVal = _members.InstanceFields.GetObjectValue ("Key.Ljava/lang/String;", this);
				return JNIEnv.GetString (__retVal, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Key.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("Value")]
		public string Value {
			get {
				// This is the same field access as Key, with a string type in the lookup string,
				// so the Java field must be declared as String.
				IntPtr __retVal = _members.InstanceFields.GetObjectValue ("Value.Ljava/lang/String;", this);
				return JNIEnv.GetString (__retVal, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is released after the store, while the Java field keeps its
				// own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Value.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
