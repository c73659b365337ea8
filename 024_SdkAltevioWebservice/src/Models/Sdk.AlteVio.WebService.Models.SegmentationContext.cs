/*
 * Exposes a Java key/value pair of strings used for segmentation. Both properties copy between
 * managed and Java strings through the shared _members table. Each write creates a temporary Java
 * string and frees it afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SegmentationContext']"
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/webservice/models/SegmentationContext", DoNotGenerateAcw=true)]
	public class SegmentationContext : global::Java.Lang.Object {
		/// <summary>
		/// The Java field is lowercase "key" although the property is Key. Id strings must use the
		/// Java spelling, so "Key.Ljava/lang/String;" would fail the lookup at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("key")]
		public string? Key {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("key.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("key.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lowercase rule: the Java field is "value".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("value")]
		public string? Value {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("value.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Freed even on failure, since the field keeps its own reference to the
					// string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		/// <summary>
		/// Used by the runtime to wrap an existing Java SegmentationContext.
		/// </summary>
		protected SegmentationContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SegmentationContext']/constructor[@name='SegmentationContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SegmentationContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only when Java constructed the object and already bound this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor runs, so the peer can be found
				// during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the field IDs for this class; the id strings above are resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/SegmentationContext", typeof (SegmentationContext));
	}
}
