/*
 * Wraps the Java class com/elnonix/messagecenter/MessageCenter so .NET code can get its shared
 * instance, read its inbox and register a show-listener. Every call goes through the static
 * _members table. That table finds each Java method by the "name.signature" key held in a const
 * __id, and results come back as managed wrappers. Call Shared first to get an instance, because
 * the only constructor is protected and only wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.MessageCenter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageCenter']"
	[global::Android.Runtime.Register ("com/elnonix/messagecenter/MessageCenter", DoNotGenerateAcw=true)]
	public partial class MessageCenterClass : global::Java.Lang.Object {
		/// <summary>
		/// One table per class, shared by all instances; it caches the Java class lookup and the
		/// method IDs keyed by the __id strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/messagecenter/MessageCenter", typeof (MessageCenterClass));

		/// <summary>
		/// Raw handle of the Java class; it is the same value that ThresholdClass returns.
		/// </summary>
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected MessageCenterClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageCenter']/method[@name='shared' and count(parameter)=0]"
		[Register ("shared", "()Lcom/elnonix/messagecenter/MessageCenter;", "")]
		public static unsafe global::ElnoNix.MessageCenter.MessageCenterClass Shared ()
		{
			const string __id = "shared.()Lcom/elnonix/messagecenter/MessageCenter;";
			try {
				// A static call with no arguments, so null is passed for the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call; a null Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.MessageCenterClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		public virtual unsafe global::ElnoNix.MessageCenter.Inbox Inbox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageCenter']/method[@name='getInbox' and count(parameter)=0]"
			[Register ("getInbox", "()Lcom/elnonix/messagecenter/Inbox;", "")]
			get {
				const string __id = "getInbox.()Lcom/elnonix/messagecenter/Inbox;";
				try {
					// A virtual call on this instance's Java object; the returned Inbox is wrapped
					// the same way as in Shared.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.MessageCenter.Inbox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.messagecenter']/class[@name='MessageCenter']/method[@name='setOnShowMessageCenterListener' and count(parameter)=1]"
		[Register ("setOnShowMessageCenterListener", "(Lcom/elnonix/messagecenter/MessageCenter$OnShowMessageCenterListener;)V", "")]
		public virtual unsafe void SetOnShowMessageCenterListener (global::ElnoNix.MessageCenter.MessageCenterClass.IOnShowMessageCenterListener listener)
		{
			const string __id = "setOnShowMessageCenterListener.(Lcom/elnonix/messagecenter/MessageCenter$OnShowMessageCenterListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as a null reference. A non-null listener must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java call
				// is made.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call returns, so it cannot
				// be collected while Java is still taking its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.messagecenter']/interface[@name='MessageCenter.OnShowMessageCenterListener']"
		[Register ("com/elnonix/messagecenter/MessageCenter$OnShowMessageCenterListener", "", "ElnoNix.MessageCenter.MessageCenterClass/IOnShowMessageCenterListenerInvoker")]
		public partial interface IOnShowMessageCenterListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Java passes in the message id string and expects a boolean back, per the
			/// (Ljava/lang/String;)Z signature; the Invoker type named here wraps Java-side
			/// listener objects handed to .NET.
			/// </summary>
			[Register ("onShowMessageCenter", "(Ljava/lang/String;)Z", "GetOnShowMessageCenter_Ljava_lang_String_Handler:ElnoNix.MessageCenter.MessageCenterClass/IOnShowMessageCenterListenerInvoker, ElnoNix")]
			bool OnShowMessageCenter (string messageId);
		}
	}
}
