/*
 * Read-only view of a Java com/elnonix/push/NotificationInfo, passed to every
 * INotificationListener callback. Message returns the push payload as a PushMessage wrapper, and
 * NotificationId returns the integer id of the notification. Each read calls the Java getter again
 * through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Push {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.push']/class[@name='NotificationInfo']"
	[global::Android.Runtime.Register ("com/elnonix/push/NotificationInfo", DoNotGenerateAcw=true)]
	public partial class NotificationInfo : global::Java.Lang.Object {
		/// <summary>
		/// Caches the class lookup and the method IDs for getMessage and getNotificationId, shared
		/// by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/push/NotificationInfo", typeof (NotificationInfo));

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
		/// The runtime calls this to wrap an existing Java object; there is no public constructor.
		/// </summary>
		protected NotificationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe global::ElnoNix.Push.PushMessage Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='NotificationInfo']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Lcom/elnonix/push/PushMessage;", "")]
			get {
				const string __id = "getMessage.()Lcom/elnonix/push/PushMessage;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned object and takes over its local reference; if Java
					// returns null, so does this property.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Push.PushMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe int NotificationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='NotificationInfo']/method[@name='getNotificationId' and count(parameter)=0]"
			[Register ("getNotificationId", "()I", "")]
			get {
				const string __id = "getNotificationId.()I";
				try {
					// A Java int maps straight to a C# int, so there is no reference to wrap or
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
