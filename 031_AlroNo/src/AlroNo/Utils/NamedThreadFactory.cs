/*
 * Makes a Java thread factory usable from C# as a Java IThreadFactory. The constructor creates the
 * Java factory from a name string, and NewThread asks it for a Java Thread that will run a given
 * Runnable. NewThread is virtual, so a C# subclass may override it. Java calls to newThread then
 * reach the override through n_NewThread_Ljava_lang_Runnable_, whose delegate the runtime fetches
 * through the handler named in NewThread's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NamedThreadFactory']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/util/NamedThreadFactory", DoNotGenerateAcw=true)]
	public class NamedThreadFactory : global::Java.Lang.Object, global::Java.Util.Concurrent.IThreadFactory {
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}
		
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Protected wrapping constructor for subclasses and for the runtime; transfer says who
		/// owns the reference.
		/// </summary>
		protected NamedThreadFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NamedThreadFactory']/constructor[@name='NamedThreadFactory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NamedThreadFactory (string factoryName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists, which happens when Java
			// constructs this managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		
			// The name goes to Java as a string held as a local reference, deleted in finally even
			// if construction throws.
			IntPtr native_factoryName = JNIEnv.NewString (factoryName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_factoryName);
				// Allocate, bind the handle while taking over the local reference, then run the
				// Java constructor with the name, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_factoryName);
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed newThread callback; the handler below creates it
		/// once.
		/// </summary>
		static Delegate cb_newThread_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetNewThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_newThread_Ljava_lang_Runnable_ == null)
				cb_newThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewThread_Ljava_lang_Runnable_);
			return cb_newThread_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Callback path: wraps the Java factory and Runnable without taking over their references,
		/// calls NewThread (a subclass override if there is one), and returns the Thread to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_NewThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			global::AlroNo.Utils.NamedThreadFactory __this = global::Java.Lang.Object.GetObject<global::AlroNo.Utils.NamedThreadFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable r = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_r, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewThread (r));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='NamedThreadFactory']/method[@name='newThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("newThread", "(Ljava/lang/Runnable;)Ljava/lang/Thread;", "GetNewThread_Ljava_lang_Runnable_Handler")]
		public virtual unsafe global::Java.Lang.Thread NewThread (global::Java.Lang.IRunnable r)
		{
			const string __id = "newThread.(Ljava/lang/Runnable;)Ljava/lang/Thread;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			global::Java.Lang.Thread __rsval;
				// The Java newThread call goes through InvokeVirtualObjectMethod with this; the
				// returned local reference is handed to the Thread wrapper, which takes it over.
				__rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps r reachable until the Java call has returned.
			GC.KeepAlive (r);
			return __rsval;
		}

		/// <summary>
		/// Member table for the Java thread factory class; the constructor and NewThread resolve
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/util/NamedThreadFactory", typeof (NamedThreadFactory));
		
	}
}
