/*
 * Exposes a Java class that is built from an Android Context. A calls the Java method a without
 * virtual dispatch and copies the returned Java byte array into a managed byte[].
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lornerex.Dasland {
	[global::Android.Runtime.Register ("com/lornerex/dasland/Dasland", DoNotGenerateAcw=true)]
	public class Dasland : global::Java.Lang.Object {
		/// <summary>
		/// The class handle, ThresholdClass and the calls below all resolve through these peer
		/// members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/dasland/Dasland", typeof (Dasland));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java instance from its handle without creating a new one.
		/// </summary>
		protected Dasland (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Dasland (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java instance exists, so it is not created
			// again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The runtime type is passed rather than Dasland, and the handle is bound before
				// FinishCreateInstance runs the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive until its handle in __args has been used.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("a", "()[B", "")]
		public unsafe byte[] A ()
		{
			const string __id = "a.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				// TransferLocalRef gives the returned local reference to GetArray, which copies
				// the Java array into the managed result.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
