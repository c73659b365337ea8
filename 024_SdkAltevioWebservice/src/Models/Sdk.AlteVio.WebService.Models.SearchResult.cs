/*
 * Exposes a Java search result with an id string, a name string and an EntityType field. String
 * fields are converted to new managed strings on every read, and a new Java string is created on
 * every write. The Type field wraps the Java object it holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SearchResult']"
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/webservice/models/SearchResult", DoNotGenerateAcw=true)]
	public class SearchResult : global::Java.Lang.Object {
		/// <summary>
		/// Each read copies the Java string into a new managed string; a null field stays null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Id")]
		public string? Id {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a Java copy of the value. Null gives a zero handle, which
				// stores Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference to the Java string, so the temporary one
					// is freed even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Name")]
		public string? Name {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object field typed by EntityType; the descriptor's class path must match that Java
		/// class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Type")]
		public global::Sdk.Altevio.Webservice.Models.EntityType? Type {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.InstanceFields.GetObjectValue ("Type.Lsdk/altevio/webservice/models/EntityType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Type.Lsdk/altevio/webservice/models/EntityType;", this, new JniObjectReference (native_value));
				} finally {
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
		/// Used by the runtime to wrap an existing Java SearchResult.
		/// </summary>
		protected SearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SearchResult']/constructor[@name='SearchResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SearchResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already built the object and bound this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass create an instance of its own Java class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs, so callbacks during
				// construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for this Java class, caching the field IDs named above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/SearchResult", typeof (SearchResult));
	}
}
