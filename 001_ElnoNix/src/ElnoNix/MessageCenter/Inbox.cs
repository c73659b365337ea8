/*
 * Wraps the Java class com/elnonix/messagecenter/Inbox, so managed code can read the unread count
 * and message list and register IInboxListener callbacks. Each property read is a fresh JNI call
 * on this object's handle, so two reads can differ if the Java inbox changes between them.
 * Messages comes back as a JavaList of Message wrappers. AddListener passes the listener's handle
 * to Java. All calls share the static _members table keyed by the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.MessageCenter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='Inbox']"
	[global::Android.Runtime.Register ("com/elnonix/messagecenter/Inbox", DoNotGenerateAcw=true)]
	public partial class Inbox : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/messagecenter/Inbox", typeof (Inbox));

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
		/// Wraps an existing Java Inbox; transfer says whether this wrapper owns the reference.
		/// </summary>
		protected Inbox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe int UnreadCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='Inbox']/method[@name='getUnreadCount' and count(parameter)=0]"
			[Register ("getUnreadCount", "()I", "")]
			get {
				const string __id = "getUnreadCount.()I";
				try {
					// Java's int is returned as it is, with nothing cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::ElnoNix.MessageCenter.Message> Messages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='Inbox']/method[@name='getMessages' and count(parameter)=0]"
			[Register ("getMessages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getMessages.()Ljava/util/List;";
				try {
					// getMessages takes no arguments, so no argument buffer is passed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The list wrapper takes over the returned local reference, and its items are
					// read back as Message wrappers.
					return global::Android.Runtime.JavaList<global::ElnoNix.MessageCenter.Message>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='Inbox']/method[@name='addListener' and count(parameter)=1]"
		[Register ("addListener", "(Lcom/elnonix/messagecenter/InboxListener;)V", "")]
		public virtual unsafe void AddListener (global::ElnoNix.MessageCenter.IInboxListener listener)
		{
			const string __id = "addListener.(Lcom/elnonix/messagecenter/InboxListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a Java null. A non-null listener must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener wrapper until the Java call returns, so it is not collected
				// mid-call.
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
