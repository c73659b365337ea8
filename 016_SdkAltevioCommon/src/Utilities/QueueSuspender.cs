/*
 * Wraps a Java object, built from a multi-download manager and a flag for downloading over mobile
 * data, that listens for connectivity changes and download-setting changes. Its C# methods forward
 * each event (data connected, Wi-Fi connected, disconnected, settings changed) and the
 * data-download flag to the matching Java method. Each method also has a cached connector and
 * native callback, so when Java raises these events on an instance with a C# subclass, the C#
 * override runs. The constructor is the only place the manager is passed in; the later calls carry
 * only flags or nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.CD.Sdk.Lib.Interfaces.Downloads;
using Com.CD.Sdk.Lib.Interfaces.Utilities;
using Java.Interop;
using Java.Lang;

namespace Sdk.Altevio.Common.Utilities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='QueueSuspender']"
	[global::Android.Runtime.Register ("sdk/altevio/common/utilities/QueueSuspender", DoNotGenerateAcw=true)]
	public class QueueSuspender : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Utilities.IConnectivityManagerListener, global::Com.CD.Sdk.Lib.Interfaces.Utilities.IDownloadSettingsChangeListener {
		/// <summary>
		/// Holds the member table bound to this JNI class name; all constructor and method lookups
		/// below go through it by signature string.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/utilities/QueueSuspender", typeof (QueueSuspender));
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
		/// Lets the runtime wrap an existing Java object, adopting or borrowing the reference as
		/// transfer says.
		/// </summary>
		protected QueueSuspender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='QueueSuspender']/constructor[@name='QueueSuspender' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.interfaces.downloads.IMultiDownloadManager'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager;Z)V", "")]
		public unsafe QueueSuspender (global::Com.CD.Sdk.Lib.Interfaces.Downloads.IMultiDownloadManager queueManager, bool canDownloadOverData)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and only the C# peer is being
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Sends a null manager as a null Java reference; otherwise it passes the wrapper's
				// existing handle.
				__args [0] = new JniArgumentValue (queueManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) queueManager).Handle);
				// The flag becomes a JNI boolean, which matches the Z in the constructor
				// signature.
				__args [1] = new JniArgumentValue (canDownloadOverData);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same signature and argument array must reach both the Start and the Finish
				// step, or the Java constructor will not match.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager;Z)V", this, __args);
			} finally {
				// Keeps the manager wrapper alive until the Java constructor has run, so its
				// handle cannot be released mid-call.
				GC.KeepAlive (queueManager);
			}
		}

		/// <summary>
		/// Caches the connector for OnDataConnected; it is built on first request, and the Register
		/// attribute names its getter by string.
		/// </summary>
		static Delegate cb_OnDataConnected;
#pragma warning disable 0169
		static Delegate GetOnDataConnectedHandler ()
		{
			if (cb_OnDataConnected == null)
				cb_OnDataConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDataConnected);
			return cb_OnDataConnected;
		}

		/// <summary>
		/// Handles a Java call to OnDataConnected: the native object is wrapped without ownership,
		/// then the virtual method runs, so a C# override is honoured.
		/// </summary>
		static void n_OnDataConnected (IntPtr jnienv, IntPtr native__this)
		{
			QueueSuspender __this = global::Java.Lang.Object.GetObject<QueueSuspender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataConnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='QueueSuspender']/method[@name='OnDataConnected' and count(parameter)=0]"
		[Register ("OnDataConnected", "()V", "GetOnDataConnectedHandler")]
		public virtual unsafe void OnDataConnected ()
		{
			// This call takes no arguments, so null stands in for the argument array. The Java
			// name here starts with a capital letter, unlike onSettingsChanged, and JNI names are
			// case-sensitive, so each string must keep the Java spelling.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDataConnected.()V", this, null);
		}

		static Delegate cb_OnDisconnected;
#pragma warning disable 0169
		static Delegate GetOnDisconnectedHandler ()
		{
			if (cb_OnDisconnected == null)
				cb_OnDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDisconnected);
			return cb_OnDisconnected;
		}

		/// <summary>
		/// Handles a Java call to OnDisconnected and forwards it to the virtual C# method.
		/// </summary>
		static void n_OnDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			QueueSuspender __this = global::Java.Lang.Object.GetObject<QueueSuspender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDisconnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='QueueSuspender']/method[@name='OnDisconnected' and count(parameter)=0]"
		[Register ("OnDisconnected", "()V", "GetOnDisconnectedHandler")]
		public virtual unsafe void OnDisconnected ()
		{
			// Makes an argument-free void call to the Java OnDisconnected, spelled exactly as the
			// Java method is.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDisconnected.()V", this, null);
		}

		/// <summary>
		/// Caches the OnWiFiConnected connector, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_OnWiFiConnected;
#pragma warning disable 0169
		static Delegate GetOnWiFiConnectedHandler ()
		{
			if (cb_OnWiFiConnected == null)
				cb_OnWiFiConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWiFiConnected);
			return cb_OnWiFiConnected;
		}

		/// <summary>
		/// Handles a Java call to OnWiFiConnected and runs the virtual method, so a subclass
		/// override receives the event.
		/// </summary>
		static void n_OnWiFiConnected (IntPtr jnienv, IntPtr native__this)
		{
			QueueSuspender __this = global::Java.Lang.Object.GetObject<QueueSuspender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWiFiConnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='QueueSuspender']/method[@name='OnWiFiConnected' and count(parameter)=0]"
		[Register ("OnWiFiConnected", "()V", "GetOnWiFiConnectedHandler")]
		public virtual unsafe void OnWiFiConnected ()
		{
			// Makes an argument-free void call; as with OnDataConnected, the capitalised Java name
			// must match exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnWiFiConnected.()V", this, null);
		}

		/// <summary>
		/// Caches the onSettingsChanged connector; its delegate carries the two JNI booleans
		/// through directly.
		/// </summary>
		static Delegate cb_onSettingsChanged_ZZ;
#pragma warning disable 0169
		static Delegate GetOnSettingsChanged_ZZHandler ()
		{
			if (cb_onSettingsChanged_ZZ == null)
				cb_onSettingsChanged_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_OnSettingsChanged_ZZ);
			return cb_onSettingsChanged_ZZ;
		}

		/// <summary>
		/// Receives both flags as plain bools, with no handles to convert, and passes them on in
		/// the same order.
		/// </summary>
		static void n_OnSettingsChanged_ZZ (IntPtr jnienv, IntPtr native__this, bool canDownloadOverData, bool hasWiFiConnection)
		{
			QueueSuspender __this = global::Java.Lang.Object.GetObject<QueueSuspender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSettingsChanged (canDownloadOverData, hasWiFiConnection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='QueueSuspender']/method[@name='onSettingsChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("onSettingsChanged", "(ZZ)V", "GetOnSettingsChanged_ZZHandler")]
		public virtual unsafe void OnSettingsChanged (bool canDownloadOverData, bool hasWiFiConnection)
		{
			// Both arguments are bools, so swapping canDownloadOverData and hasWiFiConnection
			// would still compile but send each value to the wrong Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (canDownloadOverData);
			__args [1] = new JniArgumentValue (hasWiFiConnection);
			// The signature (ZZ)V means two booleans in and nothing returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSettingsChanged.(ZZ)V", this, __args);
		}

		/// <summary>
		/// Caches the setCanDownloadOverData connector, built lazily like the others.
		/// </summary>
		static Delegate cb_setCanDownloadOverData_Z;
#pragma warning disable 0169
		static Delegate GetSetCanDownloadOverData_ZHandler ()
		{
			if (cb_setCanDownloadOverData_Z == null)
				cb_setCanDownloadOverData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanDownloadOverData_Z);
			return cb_setCanDownloadOverData_Z;
		}

		/// <summary>
		/// Handles a Java call to setCanDownloadOverData, passing the boolean to the virtual C#
		/// setter.
		/// </summary>
		static void n_SetCanDownloadOverData_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			QueueSuspender __this = global::Java.Lang.Object.GetObject<QueueSuspender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCanDownloadOverData (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='QueueSuspender']/method[@name='setCanDownloadOverData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCanDownloadOverData", "(Z)V", "GetSetCanDownloadOverData_ZHandler")]
		public virtual unsafe void SetCanDownloadOverData (bool value)
		{
			// Packs a single JNI boolean; as a primitive it needs no reference cleanup and no
			// GC.KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Calls the Java setter with a signature of one boolean in and void out.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCanDownloadOverData.(Z)V", this, __args);
		}
	}
}
