/*
 * Wraps the Java class com/elnonix/iam/InAppMessageManager so managed code can hold an instance
 * and register listeners on it. Every member goes through the one static _members table, which
 * resolves the Java class and its methods by their JNI names. AddListener packs its argument into
 * a stack buffer and makes a virtual JNI call on this object's handle. Instances are only created
 * around Java objects that already exist, through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageManager']"
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageManager", DoNotGenerateAcw=true)]
	public partial class InAppMessageManager : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name, so the string must match the Java class exactly or class
		/// lookup fails when it is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageManager", typeof (InAppMessageManager));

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
		/// The runtime calls this to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the JNI reference it is given.
		/// </summary>
		protected InAppMessageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageManager']/method[@name='addListener' and count(parameter)=1]"
		[Register ("addListener", "(Lcom/elnonix/iam/InAppMessageListener;)V", "")]
		public virtual unsafe void AddListener (global::ElnoNix.Iam.IInAppMessageListener listener)
		{
			// Method name plus JNI signature, used to look up the Java method ID.
			const string __id = "addListener.(Lcom/elnonix/iam/InAppMessageListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null. A non-null listener must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the call returns, so its handle is not
				// released while Java is still using it.
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
