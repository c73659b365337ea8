/*
 * Exposes static Java helpers that run in-app actions from one of three inputs: a ButtonInfo, a
 * string-keyed map of JSON values, or that map together with an ActionRunRequestFactory. Each
 * overload packs its arguments as JNI values and makes a static void call through the shared
 * _members table, keyed by the Java method name and signature. The abstract class can also be
 * constructed, which creates a backing Java object, and the invoker subclass is the concrete type
 * that wraps an existing Java handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using ElnoNix.Actions;
using ElnoNix.Json;
using Object = Java.Lang.Object;

namespace ElnoNix.Iam
{
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppActionUtils", DoNotGenerateAcw=true)]
	public abstract class InAppActionUtils : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the Java class; every static call and the class handle resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppActionUtils", typeof (InAppActionUtils));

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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it.
		/// </summary>
		protected InAppActionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe InAppActionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created the object and this managed
			// peer is being attached to it; in that case no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start creates the Java object for the runtime type of this, SetHandle takes over its
			// local reference, and Finish then runs the Java constructor; the handle has to be set
			// before Finish can use this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("runActions", "(Lcom/elnonix/iam/ButtonInfo;)V", "")]
		public static unsafe void RunActions (ButtonInfo? buttonInfo)
		{
			// A null buttonInfo is passed as a zero handle; KeepAlive in finally keeps the peer,
			// and so its handle, alive until the Java call returns, even if that call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buttonInfo is null ? IntPtr.Zero : ((global::Java.Lang.Object) buttonInfo).Handle);
				_members.StaticMethods.InvokeVoidMethod ("runActions.(Lcom/elnonix/iam/ButtonInfo;)V", __args);
			} finally {
				global::System.GC.KeepAlive (buttonInfo);
			}
		}

		[Register ("runActions", "(Ljava/util/Map;)V", "")]
		public static unsafe void RunActions (IDictionary<string, JsonValue>? actionsMap)
		{
			// Copies the dictionary into a Java map held as a new local reference, which the
			// finally block deletes whether or not the call throws.
			IntPtr native_actionsMap = global::Android.Runtime.JavaDictionary<string, JsonValue>.ToLocalJniHandle (actionsMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_actionsMap);
				_members.StaticMethods.InvokeVoidMethod ("runActions.(Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_actionsMap);
				global::System.GC.KeepAlive (actionsMap);
			}
		}

		[Register ("runActions", "(Ljava/util/Map;Lcom/elnonix/actions/ActionRunRequestFactory;)V", "")]
		public static unsafe void RunActions (IDictionary<string, JsonValue>? actionsMap, ActionRunRequestFactory? requestFactory)
		{
			// Converted before the try, so if the conversion throws, no local reference is left
			// for the finally block to delete.
			IntPtr native_actionsMap = global::Android.Runtime.JavaDictionary<string, JsonValue>.ToLocalJniHandle (actionsMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_actionsMap);
				// A null factory reaches Java as null; KeepAlive below keeps a non-null one alive
				// for the duration of the call.
				__args [1] = new JniArgumentValue (requestFactory is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFactory).Handle);
				_members.StaticMethods.InvokeVoidMethod ("runActions.(Ljava/util/Map;Lcom/elnonix/actions/ActionRunRequestFactory;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_actionsMap);
				global::System.GC.KeepAlive (actionsMap);
				global::System.GC.KeepAlive (requestFactory);
			}
		}
	}

	/// <summary>
	/// Concrete subclass that allows an abstract InAppActionUtils to be instantiated around a
	/// handle that came from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppActionUtils", DoNotGenerateAcw=true)]
	internal class InAppActionUtilsInvoker : InAppActionUtils {

		public InAppActionUtilsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppActionUtils", typeof (InAppActionUtilsInvoker));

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
	}
}
