/*
 * Wraps a Java object that implements the download initialization flow, so managed code can start
 * it with Run, stop it with Cancel and read its arguments through Args. On first use, each call
 * resolves its Java method ID against the wrapped object's concrete class, then makes the call
 * through JNI. The static n_ methods carry calls the other way, from Java into a managed
 * implementation, by turning the raw this-handle into its managed peer. The global class reference
 * is created in the constructor and released in Dispose, so the wrapper must not be used after
 * disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.drmdownload.interfaces']/interface[@name='IDownloadInitializationFlow']"
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/interfaces/IDownloadInitializationFlow", DoNotGenerateAcw=true)]
	internal class IDownloadInitializationFlowInvoker : global::Java.Lang.Object, global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlow {
		/// <summary>
		/// Handle of the flow interface that Validate checks against.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. The method ID lookups for
		/// getArgs, cancel and run all depend on it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlow GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlow> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose Java object does not implement the flow interface before the base
		/// constructor takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "sdk.altevio.drmdownload.interfaces.IDownloadInitializationFlow"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and frees the temporary local one.
		/// </summary>
		public IDownloadInitializationFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getArgs;
#pragma warning disable 0169
		static Delegate GetGetArgsHandler ()
		{
			if (cb_getArgs == null)
				cb_getArgs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArgs);
			return cb_getArgs;
		}

		/// <summary>
		/// Returns a new local reference to the managed Args value, which Java receives as the
		/// method's result. A null Args gives a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetArgs (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlow __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Args);
		}
#pragma warning restore 0169

		IntPtr id_getArgs;
		public global::Sdk.Altevio.Drmdownload.Message.DownloadInitializationFlowArgs Args {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload.interfaces']/interface[@name='IDownloadInitializationFlow']/method[@name='getArgs' and count(parameter)=0]"
			get {
				if (id_getArgs == IntPtr.Zero)
					id_getArgs = JNIEnv.GetMethodID (class_ref, "getArgs", "()Lsdk/altevio/drmdownload/message/DownloadInitializationFlowArgs;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives it to the
				// returned wrapper, which then owns it. The value is not cached, so every read
				// calls getArgs in Java again.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Message.DownloadInitializationFlowArgs> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getArgs), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlow __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_cancel;
		/// <summary>
		/// Calls the Java cancel method on the wrapped object. The ID is looked up only on the
		/// first call.
		/// </summary>
		public void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancel);
		}

		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Dispatches the Java run call through the Java.Lang.IRunnable interface on the managed
		/// peer.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlow __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.Interfaces.IDownloadInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Java.Lang.IRunnable) __this).Run ();
		}
#pragma warning restore 0169

		IntPtr id_run;
		/// <summary>
		/// Calls the Java run method on the wrapped object, with the same lazy ID lookup as Cancel.
		/// </summary>
		public void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_run);
		}

		/// <summary>
		/// Maps the JNI name of the flow interface to this invoker type, which supplies
		/// java_class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("sdk/altevio/drmdownload/interfaces/IDownloadInitializationFlow", typeof (IDownloadInitializationFlowInvoker));
	}

}
