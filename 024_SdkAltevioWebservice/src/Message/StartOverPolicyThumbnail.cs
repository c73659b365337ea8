/*
 * Exposes the Java class sdk/altevio/webservice/message/StartOverPolicyThumbnail to .NET as a peer
 * object. The default constructor creates the Java object, and both properties read or write its
 * Java fields through JNI on every access, so nothing is cached on the managed side. Both fields
 * hold boxed Java objects rather than primitives, so either can be null.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Sdk.Altevio.Webservice.Message
{
	[global::Android.Runtime.RegisterAttribute("sdk/altevio/webservice/message/StartOverPolicyThumbnail", DoNotGenerateAcw=true)]
	public class StartOverPolicyThumbnail : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-class cache keyed by the JNI class name; field IDs are looked up by the
		/// "Name.Signature" strings below, so a wrong string only fails when that field is first
		/// touched.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/StartOverPolicyThumbnail", typeof (StartOverPolicyThumbnail));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected StartOverPolicyThumbnail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe StartOverPolicyThumbnail () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A wrapper that already has a Java object attached keeps it, and no second Java
			// instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("AllowFullWindow")]
		public global::Java.Lang.Boolean AllowFullWindow {
			get {
				// TransferLocalRef lets GetObject take over and later release the local reference
				// the field read returned.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("AllowFullWindow.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AllowFullWindow.Ljava/lang/Boolean;", this, new JniObjectReference (local_value));
				} finally {
					// The Java field keeps its own reference, so the temporary local one is freed
					// here even if SetValue throws, which stops local references piling up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("WindowMinutes")]
		public Integer WindowMinutes {
			get {
				// The field is a java.lang.Integer, not a primitive int, so it can hold null where
				// an int field could not.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("WindowMinutes.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("WindowMinutes.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
	}
}
