/*
 * Read-only view of a Java com/elnonix/push/NotificationActionButtonInfo, passed to the action
 * callbacks of INotificationListener. Its one property calls the Java getter on each read and
 * converts the result to a .NET string, so nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Push {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.push']/class[@name='NotificationActionButtonInfo']"
	[global::Android.Runtime.Register ("com/elnonix/push/NotificationActionButtonInfo", DoNotGenerateAcw=true)]
	public partial class NotificationActionButtonInfo : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance; it resolves getButtonId once by its __id key and reuses that
		/// method ID on later reads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/push/NotificationActionButtonInfo", typeof (NotificationActionButtonInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when Java hands one of these objects to a listener callback; there
		/// is no public constructor.
		/// </summary>
		protected NotificationActionButtonInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe string ButtonId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='NotificationActionButtonInfo']/method[@name='getButtonId' and count(parameter)=0]"
			[Register ("getButtonId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getButtonId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference; a null
					// Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
