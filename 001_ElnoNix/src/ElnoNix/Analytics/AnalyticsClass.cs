/*
 * Wraps a Java Analytics object so managed code can report which screen is showing. TrackScreen
 * converts the screen name to a Java string, calls the Java trackScreen method on the wrapped
 * object, and frees the temporary string afterwards. The managed type is named AnalyticsClass,
 * while it maps to the Java class Analytics.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.analytics']/class[@name='Analytics']"
	[global::Android.Runtime.Register ("com/elnonix/analytics/Analytics", DoNotGenerateAcw=true)]
	public partial class AnalyticsClass : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class Analytics, whatever the managed class is named, and
		/// caches its method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/analytics/Analytics", typeof (AnalyticsClass));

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

		protected AnalyticsClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics']/class[@name='Analytics']/method[@name='trackScreen' and count(parameter)=1]"
		[Register ("trackScreen", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void TrackScreen (string screen)
		{
			const string __id = "trackScreen.(Ljava/lang/String;)V";
			// Makes a Java string as a JNI local reference; the finally block deletes it whether
			// or not the call throws.
			IntPtr native_screen = JNIEnv.NewString (screen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_screen);
				// The call dispatches virtually, so if the wrapped object is a Java subclass, that
				// subclass's trackScreen runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_screen);
			}
		}
	}
}
