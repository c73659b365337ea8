/*
 * Wraps the agent's Java application-state event so managed code can create one around a source
 * object. Every JNI lookup goes through the shared _members table, which class_ref and the
 * threshold overrides read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Background
{
	[Register ("com/newrelic/agent/android/background/ApplicationStateEvent", DoNotGenerateAcw=true)]
	public class ApplicationStateEvent : global::Java.Util.EventObject
	{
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
		/// Used by the runtime to wrap an existing Java instance; transfer decides whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected ApplicationStateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe ApplicationStateEvent (global::Java.Lang.Object source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be bound, for example when the runtime activates this type,
			// so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((source) == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			// Only source's raw handle was passed, so source must stay reachable until the Java
			// constructor returns.
			GC.KeepAlive (source);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/background/ApplicationStateEvent", typeof (ApplicationStateEvent));
	}	
}
