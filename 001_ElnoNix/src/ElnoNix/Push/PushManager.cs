/*
 * Exposes a Java com/elnonix/push/PushManager to .NET. It offers a readable and writable
 * user-notifications flag, a get/set notification listener, and methods to add push and token
 * listeners. Getters call Java and wrap or convert what it returns. Setters and add methods pass
 * one primitive or one Java object handle as their single argument. Listener arguments must be
 * Java.Lang.Object instances, since their handle is what Java receives, and GC.KeepAlive keeps
 * each one alive until its Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Push {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.push']/class[@name='PushManager']"
	[global::Android.Runtime.Register ("com/elnonix/push/PushManager", DoNotGenerateAcw=true)]
	public partial class PushManager : global::Java.Lang.Object {
		/// <summary>
		/// Shared table for all instances; each accessor below finds its Java method here by the
		/// name.signature key in its __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/push/PushManager", typeof (PushManager));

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
		/// The only constructor; the runtime uses it to wrap a PushManager that already exists on
		/// the Java side.
		/// </summary>
		protected PushManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe bool UserNotificationsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='PushManager']/method[@name='getUserNotificationsEnabled' and count(parameter)=0]"
			[Register ("getUserNotificationsEnabled", "()Z", "")]
			get {
				const string __id = "getUserNotificationsEnabled.()Z";
				try {
					// Reads the flag from Java on every access; this wrapper stores nothing.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='PushManager']/method[@name='setUserNotificationsEnabled' and count(parameter)=1]"
			[Register ("setUserNotificationsEnabled", "(Z)V", "")]
			set {
				const string __id = "setUserNotificationsEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the bool as a Java boolean argument for the (Z)V setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe global::ElnoNix.Push.INotificationListener NotificationListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='PushManager']/method[@name='getNotificationListener' and count(parameter)=0]"
			[Register ("getNotificationListener", "()Lcom/elnonix/push/NotificationListener;", "")]
			get {
				const string __id = "getNotificationListener.()Lcom/elnonix/push/NotificationListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Java may return an object that no .NET code created; GetObject then wraps it
					// through the interface's registered Invoker type, and a null result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Push.INotificationListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='PushManager']/method[@name='setNotificationListener' and count(parameter)=1]"
			[Register ("setNotificationListener", "(Lcom/elnonix/push/NotificationListener;)V", "")]
			set {
				const string __id = "setNotificationListener.(Lcom/elnonix/push/NotificationListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a null reference to Java. A non-null value that is not
					// a Java.Lang.Object makes the cast throw InvalidCastException before the
					// call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener reachable until the Java setter returns, even if the
					// caller has dropped its own reference.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='PushManager']/method[@name='addPushListener' and count(parameter)=1]"
		[Register ("addPushListener", "(Lcom/elnonix/push/PushListener;)V", "")]
		public virtual unsafe void AddPushListener (global::ElnoNix.Push.IPushListener listener)
		{
			const string __id = "addPushListener.(Lcom/elnonix/push/PushListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the argument the same way as the NotificationListener setter, so null
				// becomes a null Java reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='PushManager']/method[@name='addPushTokenListener' and count(parameter)=1]"
		[Register ("addPushTokenListener", "(Lcom/elnonix/push/PushTokenListener;)V", "")]
		public virtual unsafe void AddPushTokenListener (global::ElnoNix.Push.IPushTokenListener listener)
		{
			const string __id = "addPushTokenListener.(Lcom/elnonix/push/PushTokenListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the same null handling and cast rule as AddPushListener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the token listener alive until addPushTokenListener has returned.
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
