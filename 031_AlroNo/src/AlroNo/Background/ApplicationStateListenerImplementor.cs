/*
 * Turns calls on a Java application-state listener into .NET events. When the Java side calls
 * ApplicationBackgrounded or ApplicationForegrounded, the state event is wrapped in the matching
 * EventArgs type and the handler is raised with the sender given at construction.
 */
using System;

using Android.Runtime;

namespace AlroNo.Background {
	/// <summary>
	/// Holds the state event from a backgrounded callback, and P0 returns it read-only.
	/// </summary>
	public class ApplicationBackgroundedEventArgs : global::System.EventArgs
	{
		public ApplicationBackgroundedEventArgs (global::AlroNo.Background.ApplicationStateEvent p0)
		{
			this.p0 = p0;
		}
		global::AlroNo.Background.ApplicationStateEvent p0;
		public global::AlroNo.Background.ApplicationStateEvent P0 {
			get { return p0; }
		}
	}

	public class ApplicationForegroundedEventArgs : global::System.EventArgs
	{
		public ApplicationForegroundedEventArgs (global::AlroNo.Background.ApplicationStateEvent p0)
		{
			this.p0 = p0;
		}
		global::AlroNo.Background.ApplicationStateEvent p0;
		public global::AlroNo.Background.ApplicationStateEvent P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Links this type to the Java-side class of that name, so the runtime can pair each instance
	/// with its Java peer.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/newrelic/agent/android/background/ApplicationStateListenerImplementor")]
	internal sealed class IApplicationStateListenerImplementor : global::Java.Lang.Object, global::AlroNo.Background.IApplicationStateListener {
		object sender;

		/// <summary>
		/// The base call starts building the Java instance through its no-argument constructor
		/// ("()V") and takes ownership of the local reference. FinishCreateInstance completes the
		/// Java instance once the managed object exists.
		/// </summary>
		public IApplicationStateListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/newrelic/agent/android/background/ApplicationStateListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		public void ApplicationBackgrounded (global::AlroNo.Background.ApplicationStateEvent p0)
		{
			// The handler is copied to a local before the null check, so a handler removed between
			// the check and the call cannot cause a null invocation.
			EventHandler<global::AlroNo.Background.ApplicationBackgroundedEventArgs> __h = ApplicationBackgroundedHandler;
			if (__h != null)
				__h (sender, new global::AlroNo.Background.ApplicationBackgroundedEventArgs (p0));
		}
		public void ApplicationForegrounded (global::AlroNo.Background.ApplicationStateEvent p0)
		{
			EventHandler<global::AlroNo.Background.ApplicationForegroundedEventArgs> __h = ApplicationForegroundedHandler;
			if (__h != null)
				__h (sender, new global::AlroNo.Background.ApplicationForegroundedEventArgs (p0));
		}
		public EventHandler<global::AlroNo.Background.ApplicationBackgroundedEventArgs> ApplicationBackgroundedHandler;
		public EventHandler<global::AlroNo.Background.ApplicationForegroundedEventArgs> ApplicationForegroundedHandler;
		/// <summary>
		/// True only when neither a backgrounded nor a foregrounded handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IApplicationStateListenerImplementor value)
		{
			return value.ApplicationBackgroundedHandler == null && value.ApplicationForegroundedHandler == null;
		}
	}
}
