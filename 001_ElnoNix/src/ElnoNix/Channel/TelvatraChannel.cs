/*
 * Exposes the Java class com/elnonix/channel/TelvatraChannel to managed code, reading its id and
 * registering channel listeners by calling into the Java object. Each call looks up a Java method
 * by a name-plus-signature key in the shared static peer-members table and invokes it virtually on
 * this object's handle, so Java overrides run. Values cross the JNI boundary as raw handles: the
 * id returns as a local reference turned into a managed string, and the listener goes out as its
 * peer handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Channel {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.channel']/class[@name='TelvatraChannel']"
	[global::Android.Runtime.Register ("com/elnonix/channel/TelvatraChannel", DoNotGenerateAcw=true)]
	public partial class TelvatraChannel : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/channel/TelvatraChannel", typeof (TelvatraChannel));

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

		protected TelvatraChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.channel']/class[@name='TelvatraChannel']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					// No arguments, so null is passed; the result is a JNI local reference that
					// the next line takes over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString read the Java string and then release the
					// local reference; a null Java result gives a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.channel']/class[@name='TelvatraChannel']/method[@name='addChannelListener' and count(parameter)=1]"
		[Register ("addChannelListener", "(Lcom/elnonix/channel/TelvatraChannelListener;)V", "")]
		public virtual unsafe void AddChannelListener (global::ElnoNix.Channel.ITelvatraChannelListener listener)
		{
			const string __id = "addChannelListener.(Lcom/elnonix/channel/TelvatraChannelListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as a null reference; otherwise the listener must be
				// a Java.Lang.Object so its handle can be read, and any other implementation makes
				// this cast throw.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener alive until the Java call returns, so its handle is
				// not freed while Java still uses the raw pointer in __args.
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
