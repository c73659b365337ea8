/*
 * Wraps the abstract Java class com.elnonix.iam.banner.Timer. A managed subclass is constructed
 * with a duration in milliseconds and must implement OnFinish. It can call or override Start, Stop
 * and RunTime, each forwarded to the Java method of the same name. Java calls to these methods
 * land in the static n_ callbacks, which find the managed wrapper and invoke its virtual or
 * abstract member. TimerInvoker stands in when Java hands managed code a Timer whose concrete
 * class has no managed type, and it forwards OnFinish back to Java.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam.Banner {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='Timer']"
	[global::Android.Runtime.Register ("com/elnonix/iam/banner/Timer", DoNotGenerateAcw=true)]
	public abstract class Timer : global::Java.Lang.Object {
		/// <summary>
		/// Class handle and method-ID cache shared by every call that Timer itself makes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/banner/Timer", typeof (Timer));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Timer. TimerInvoker uses it, and the runtime uses it to bind
		/// managed subclasses created from Java.
		/// </summary>
		protected Timer (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='Timer']/constructor[@name='Timer' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe Timer (long milliseconds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object is already bound to a Java object, as when Java constructed a managed
			// subclass, so no new instance is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// milliseconds is passed unchanged as the single jlong argument of the (J)V
			// constructor, with no range check here.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (milliseconds);
			// GetType() makes the Java object an instance of the managed subclass's Java
			// counterpart, so Java calls to onFinish reach the managed override.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same argument after the handle is set.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Callback delegates are created lazily and cached in static fields, so the same delegate
		/// stays referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_getRunTime;
#pragma warning disable 0169
		static Delegate GetGetRunTimeHandler ()
		{
			if (cb_getRunTime == null)
				cb_getRunTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRunTime);
			return cb_getRunTime;
		}

		/// <summary>
		/// Called when Java invokes getRunTime on a managed subclass; it returns the managed
		/// RunTime value.
		/// </summary>
		static long n_GetRunTime (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.Timer __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.Timer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RunTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='Timer']/method[@name='getRunTime' and count(parameter)=0]"
		public virtual unsafe long RunTime {
			[global::Android.Runtime.Register ("getRunTime", "()J", "GetGetRunTimeHandler")]
			get {
				const string __id = "getRunTime.()J";
				try {
					// From a managed subclass, this reaches Java's getRunTime non-virtually, so an
					// override that reads base.RunTime doesn't recurse through n_GetRunTime.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_onFinish;
#pragma warning disable 0169
		static Delegate GetOnFinishHandler ()
		{
			if (cb_onFinish == null)
				cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
			return cb_onFinish;
		}

		/// <summary>
		/// Java calls onFinish through here. Because OnFinish is abstract, this always runs a
		/// concrete managed implementation.
		/// </summary>
		static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.Timer __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.Timer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='Timer']/method[@name='onFinish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onFinish", "()V", "GetOnFinishHandler")]
		protected abstract void OnFinish ();

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java-side entry for start, dispatching to the managed virtual Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.Timer __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.Timer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='Timer']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				// Forwards to Java's start, dispatching the same way RunTime does.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java-side entry for stop, dispatching to the managed virtual Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.Timer __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.Timer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='Timer']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// Forwards to Java's stop, dispatching the same way Start does.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name as Timer, so the runtime can wrap a Java Timer in
	/// this concrete type when no more specific managed type is known.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/banner/Timer", DoNotGenerateAcw=true)]
	internal class TimerInvoker : Timer {
		/// <summary>
		/// Separate peer-member table whose managed type is TimerInvoker. OnFinish below and the
		/// JniPeerMembers and ThresholdType overrides read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/banner/Timer", typeof (TimerInvoker));

		/// <summary>
		/// Only wraps existing Java objects; there is no path here that creates a new Java Timer.
		/// </summary>
		public TimerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='Timer']/method[@name='onFinish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onFinish", "()V", "GetOnFinishHandler")]
		protected override unsafe void OnFinish ()
		{
			const string __id = "onFinish.()V";
			try {
				// Calls onFinish on the Java object as an abstract method, so the concrete Java
				// class's implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
