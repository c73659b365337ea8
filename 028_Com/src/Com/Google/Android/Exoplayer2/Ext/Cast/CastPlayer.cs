/*
 * Exposes the Java CastPlayer to managed code through Java.Interop's JniPeerMembers, which
 * resolves the class and caches method IDs keyed by the strings each member passes. The
 * constructor creates the Java object and binds its handle to this peer. AddListener, Release,
 * SetSessionAvailabilityListener and Stop each forward to the Java method with a nonvirtual call.
 * Reference arguments are passed by handle, with null sent as a zero handle, and are kept alive
 * until the call returns. The nested interface declares the two callbacks a session-availability
 * listener receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Ext.Cast {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.ext.cast']/class[@name='CastPlayer']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/ext/cast/CastPlayer", DoNotGenerateAcw=true)]
	public class CastPlayer : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.IPlayer {

		/// <summary>
		/// This single lookup table is shared by all instances of the Java class; class_ref,
		/// ThresholdClass, ThresholdType and JniPeerMembers all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/ext/cast/CastPlayer", typeof (CastPlayer));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The attributes hide this member from the debugger and from editor completion; the
		/// runtime reads it to find this type's method table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer owns it.
		/// </summary>
		protected CastPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.ext.cast']/class[@name='CastPlayer']/constructor[@name='CastPlayer' and count(parameter)=1]"
		[Register (".ctor", "(Lcom/google/android/gms/cast/framework/CastContext;)V", "")]
		public unsafe CastPlayer (global::Android.Gms.Cast.Framework.CastContext castContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor key is the JNI signature alone, while the method keys below prefix
			// the signature with the Java method name and a dot.
			const string __id = "(Lcom/google/android/gms/cast/framework/CastContext;)V";

			// A non-zero handle means a Java object is already bound; returning here avoids making
			// a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((castContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) castContext).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class, and SetHandle gives ownership of the local reference to this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (castContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.ext.cast']/class[@name='CastPlayer']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.Player.EventListener']]"
		[Register ("addListener", "(Lcom/google/android/exoplayer2/Player$EventListener;)V", "")]
		public unsafe void AddListener (global::Com.Google.Android.Exoplayer2.IPlayerEventListener listener)
		{
			const string __id = "addListener.(Lcom/google/android/exoplayer2/Player$EventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which the Java side receives as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The nonvirtual call runs CastPlayer's own Java addListener even when this is a
				// managed subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.ext.cast']/class[@name='CastPlayer']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			// Release takes no arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.ext.cast']/class[@name='CastPlayer']/method[@name='setSessionAvailabilityListener' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.ext.cast.CastPlayer.SessionAvailabilityListener']]"
		[Register ("setSessionAvailabilityListener", "(Lcom/google/android/exoplayer2/ext/cast/CastPlayer$SessionAvailabilityListener;)V", "")]
		public unsafe void SetSessionAvailabilityListener (global::Com.Google.Android.Exoplayer2.Ext.Cast.CastPlayer.ISessionAvailabilityListener listener)
		{
			const string __id = "setSessionAvailabilityListener.(Lcom/google/android/exoplayer2/ext/cast/CastPlayer$SessionAvailabilityListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.ext.cast']/class[@name='CastPlayer']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Like Release, this is a nonvirtual call with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.ext.cast']/interface[@name='CastPlayer.SessionAvailabilityListener']"
		[Register ("com/google/android/exoplayer2/ext/cast/CastPlayer$SessionAvailabilityListener", "", "Com.Google.Android.Exoplayer2.Ext.Cast.CastPlayer/ISessionAvailabilityListenerInvoker")]
		public partial interface ISessionAvailabilityListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.ext.cast']/interface[@name='CastPlayer.SessionAvailabilityListener']/method[@name='onCastSessionAvailable' and count(parameter)=0]"
			[Register ("onCastSessionAvailable", "()V", "")]
			void OnCastSessionAvailable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.ext.cast']/interface[@name='CastPlayer.SessionAvailabilityListener']/method[@name='onCastSessionUnavailable' and count(parameter)=0]"
			[Register ("onCastSessionUnavailable", "()V", "")]
			void OnCastSessionUnavailable ();
		}
	}
}
