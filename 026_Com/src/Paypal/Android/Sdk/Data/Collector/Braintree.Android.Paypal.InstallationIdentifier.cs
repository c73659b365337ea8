/*
 * Lets managed code call the static Java method getInstallationGUID(Context) and read its String
 * result. It also provides constructors that either wrap an existing Java InstallationIdentifier
 * or create a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Paypal.Android.Sdk.Data.Collector {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='InstallationIdentifier']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/data/collector/InstallationIdentifier", DoNotGenerateAcw=true)]
	public partial class InstallationIdentifier : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/data/collector/InstallationIdentifier", typeof (InstallationIdentifier));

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
		/// Protected so that subclasses can wrap an existing Java reference; transfer states
		/// whether the wrapper takes ownership of it.
		/// </summary>
		protected InstallationIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='InstallationIdentifier']/constructor[@name='InstallationIdentifier' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InstallationIdentifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle has already been attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='InstallationIdentifier']/method[@name='getInstallationGUID' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstallationGUID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetInstallationGUID (global::Android.Content.Context context)
		{
			// The key is the Java method name joined by a dot to its JNI signature; _members uses
			// it to find and cache the static method.
			const string __id = "getInstallationGUID.(Landroid/content/Context;)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local string reference is copied into a managed string and then
			// released.
			var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the managed context alive until the Java call has returned, because only its
			// raw handle was passed.
			global::System.GC.KeepAlive (context);
			return __rsval;
		}
	}
}
#pragma warning restore 1591
