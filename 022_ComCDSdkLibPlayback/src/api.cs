/*
 * Wraps a Java listener that reacts to the steps and states of a media initialization flow, so
 * managed code can both call it and subclass it. Calls from managed code go through _members,
 * which finds each Java method by name and JNI signature. Calls from Java reach managed overrides
 * through static connector methods named in each Register attribute; each connector builds a
 * delegate around its n_ method once and caches it. Each n_ method rebuilds the receiver and
 * arguments from JNI handles without taking ownership, runs the public or protected virtual
 * method, and copies a non-null exception array back. The dialog helpers are invoked nonvirtually.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']"
	[Register ("com/cd/sdk/lib/playback/MediaInitializationDelegate", DoNotGenerateAcw=true)]
	public partial class MediaInitializationDelegate : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Playback.Interfaces.IMediaInitializationListener {
		/// <summary>
		/// Member table for the Java class. Every instance call below looks up its method ID
		/// through it, using the name-plus-signature key passed in.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/MediaInitializationDelegate", typeof (MediaInitializationDelegate));

		/// <summary>
		/// Java class handle, taken from _members and also returned as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the Java.Lang.Object base use this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell a plain
		/// MediaInitializationDelegate apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, for example one that Java creates and then
		/// calls back into. transfer says whether this wrapper owns the reference.
		/// </summary>
		protected MediaInitializationDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/constructor[@name='MediaInitializationDelegate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MediaInitializationDelegate (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists and is bound to
			// this wrapper, so the Java constructor must not run again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the Context argument. A null ctx is passed as a null Java reference
				// rather than rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Passing this.GetType() means a managed subclass gets an instance of its own
				// registered Java class, not the base class, so Java callbacks reach its
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. If
				// that constructor calls an overridden callback, the n_ method can then find this
				// managed instance from the handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps ctx reachable until the constructor call has returned, so its Java
				// reference stays valid throughout the call.
				GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='handleContentVerificationErrorDialogs' and count(parameter)=5 and parameter[1][@type='java.lang.Enum'] and parameter[2][@type='java.lang.Enum'] and parameter[3][@type='android.content.DialogInterface.OnClickListener'] and parameter[4][@type='android.content.DialogInterface.OnClickListener'] and parameter[5][@type='java.lang.Exception...']]"
		[Obsolete ("deprecated")]
		[Register ("handleContentVerificationErrorDialogs", "(Ljava/lang/Enum;Ljava/lang/Enum;Landroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;[Ljava/lang/Exception;)V", "")]
		protected unsafe void HandleContentVerificationErrorDialogs (global::Java.Lang.Enum step, global::Java.Lang.Enum state, global::Android.Content.IDialogInterfaceOnClickListener positiveButtonListener, global::Android.Content.IDialogInterfaceOnClickListener cancelButtonListener, params global::Java.Lang.Exception[] errors)
		{
			// Name plus JNI signature; _members uses this string as the key to find and cache the
			// method ID.
			const string __id = "handleContentVerificationErrorDialogs.(Ljava/lang/Enum;Ljava/lang/Enum;Landroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;[Ljava/lang/Exception;)V";
			// The params array becomes a Java Exception[] local reference. A caller who passes no
			// extra arguments gets an empty array.
			IntPtr native_errors = JNIEnv.NewArray (errors);
			try {
				// Five slots, in the order of the Java signature: step, state, two listeners, then
				// the array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each nullable reference argument becomes IntPtr.Zero when null, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue ((positiveButtonListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positiveButtonListener).Handle);
				__args [3] = new JniArgumentValue ((cancelButtonListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelButtonListener).Handle);
				__args [4] = new JniArgumentValue (native_errors);
				// A nonvirtual call, so the Java class's own implementation runs whatever the
				// runtime type of this is.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (errors != null) {
					// Copies any elements the Java method changed back into the caller's managed
					// array before the Java array reference is deleted.
					JNIEnv.CopyArray (native_errors, errors);
					JNIEnv.DeleteLocalRef (native_errors);
					GC.KeepAlive (step);
					GC.KeepAlive (state);
					GC.KeepAlive (positiveButtonListener);
					GC.KeepAlive (cancelButtonListener);
					GC.KeepAlive (errors);
				}
			}
		}

		/// <summary>
		/// Delegate created by the connector below and reused for every later registration.
		/// </summary>
		static Delegate cb_onAcquireLicenseFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnAcquireLicenseFailed. The runtime calls
		/// it to get the native callback when a subclass's Java methods are bound to managed code.
		/// </summary>
		static Delegate GetOnAcquireLicenseFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_Handler ()
		{
			// Created once. CreateDelegate wraps n_OnAcquireLicenseFailed so that a managed
			// exception is handled at the JNI boundary instead of unwinding into Java frames.
			if (cb_onAcquireLicenseFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_ == null)
				cb_onAcquireLicenseFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAcquireLicenseFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_);
			return cb_onAcquireLicenseFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_;
		}

		/// <summary>
		/// Entry point Java calls into. The first two pointers are the JNI environment and the Java
		/// this; the rest are the method's arguments.
		/// </summary>
		static void n_OnAcquireLicenseFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step, IntPtr native_state, IntPtr native_exceptions)
		{
			// DoNotTransfer because Java still owns these references for the length of the
			// callback; the wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum step = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_step, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum state = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_state, JniHandleOwnership.DoNotTransfer);
			// Builds a managed Exception[] whose elements wrap the Java array's elements.
			global::Java.Lang.Exception[] exceptions = (global::Java.Lang.Exception[]) JNIEnv.GetArray (native_exceptions, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Exception));
			// A virtual call, so a managed override runs if the subclass has one.
			__this.OnAcquireLicenseFailed (step, state, exceptions);
			// Pushes any element changes the override made back into the Java array, so the Java
			// caller sees them.
			if (exceptions != null)
				JNIEnv.CopyArray (exceptions, native_exceptions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='onAcquireLicenseFailed' and count(parameter)=3 and parameter[1][@type='java.lang.Enum'] and parameter[2][@type='java.lang.Enum'] and parameter[3][@type='java.lang.Exception...']]"
		[Obsolete ("deprecated")]
		[Register ("onAcquireLicenseFailed", "(Ljava/lang/Enum;Ljava/lang/Enum;[Ljava/lang/Exception;)V", "GetOnAcquireLicenseFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_Handler")]
		public virtual unsafe void OnAcquireLicenseFailed (global::Java.Lang.Enum step, global::Java.Lang.Enum state, params global::Java.Lang.Exception[] exceptions)
		{
			// Converts the params array into a Java array local reference for the call.
			IntPtr native_exceptions = JNIEnv.NewArray (exceptions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (native_exceptions);
				// If this is exactly MediaInitializationDelegate, the call dispatches virtually in
				// Java. For a managed subclass it runs the Java base implementation nonvirtually,
				// so base.OnAcquireLicenseFailed from an override does not loop back into the
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAcquireLicenseFailed.(Ljava/lang/Enum;Ljava/lang/Enum;[Ljava/lang/Exception;)V", this, __args);
			} finally {
				if (exceptions != null) {
					// Copies back changes the Java side made to the array elements, then releases
					// the Java array.
					JNIEnv.CopyArray (native_exceptions, exceptions);
					JNIEnv.DeleteLocalRef (native_exceptions);
					GC.KeepAlive (step);
					GC.KeepAlive (state);
					GC.KeepAlive (exceptions);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the in-progress license callback.
		/// </summary>
		static Delegate cb_onAcquireLicenseInProgress_Ljava_lang_Enum_Ljava_lang_Enum_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnAcquireLicenseInProgress; it builds the native delegate on first
		/// request.
		/// </summary>
		static Delegate GetOnAcquireLicenseInProgress_Ljava_lang_Enum_Ljava_lang_Enum_Handler ()
		{
			if (cb_onAcquireLicenseInProgress_Ljava_lang_Enum_Ljava_lang_Enum_ == null)
				cb_onAcquireLicenseInProgress_Ljava_lang_Enum_Ljava_lang_Enum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAcquireLicenseInProgress_Ljava_lang_Enum_Ljava_lang_Enum_);
			return cb_onAcquireLicenseInProgress_Ljava_lang_Enum_Ljava_lang_Enum_;
		}

		/// <summary>
		/// Java-to-managed bridge for the two-argument in-progress callback.
		/// </summary>
		static void n_OnAcquireLicenseInProgress_Ljava_lang_Enum_Ljava_lang_Enum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// step and state arrive typed as java.lang.Enum, so they are wrapped as the general
			// Enum. An override can compare them with the nested enum constants.
			global::Java.Lang.Enum step = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_step, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum state = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_state, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override, if any.
			__this.OnAcquireLicenseInProgress (step, state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='onAcquireLicenseInProgress' and count(parameter)=2 and parameter[1][@type='java.lang.Enum'] and parameter[2][@type='java.lang.Enum']]"
		[Obsolete ("deprecated")]
		[Register ("onAcquireLicenseInProgress", "(Ljava/lang/Enum;Ljava/lang/Enum;)V", "GetOnAcquireLicenseInProgress_Ljava_lang_Enum_Ljava_lang_Enum_Handler")]
		public virtual unsafe void OnAcquireLicenseInProgress (global::Java.Lang.Enum step, global::Java.Lang.Enum state)
		{
			// Key that _members uses to find onAcquireLicenseInProgress with this exact signature.
			const string __id = "onAcquireLicenseInProgress.(Ljava/lang/Enum;Ljava/lang/Enum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Virtual when the runtime type is this class, nonvirtual to the Java base method
				// for managed subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrappers alive until Java has returned, so their handles stay valid
				// during the call.
				GC.KeepAlive (step);
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for the license success callback.
		/// </summary>
		static Delegate cb_onAcquireLicenseSuccess_Ljava_lang_Enum_Ljava_lang_Enum_;
#pragma warning disable 0169
		static Delegate GetOnAcquireLicenseSuccess_Ljava_lang_Enum_Ljava_lang_Enum_Handler ()
		{
			// Built once from n_OnAcquireLicenseSuccess.
			if (cb_onAcquireLicenseSuccess_Ljava_lang_Enum_Ljava_lang_Enum_ == null)
				cb_onAcquireLicenseSuccess_Ljava_lang_Enum_Ljava_lang_Enum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAcquireLicenseSuccess_Ljava_lang_Enum_Ljava_lang_Enum_);
			return cb_onAcquireLicenseSuccess_Ljava_lang_Enum_Ljava_lang_Enum_;
		}

		static void n_OnAcquireLicenseSuccess_Ljava_lang_Enum_Ljava_lang_Enum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step, IntPtr native_state)
		{
			// Looks up the managed peer of the Java this without taking ownership of the
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum step = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_step, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum state = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_state, JniHandleOwnership.DoNotTransfer);
			// Runs the managed OnAcquireLicenseSuccess, which may be overridden.
			__this.OnAcquireLicenseSuccess (step, state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='onAcquireLicenseSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.Enum'] and parameter[2][@type='java.lang.Enum']]"
		[Obsolete ("deprecated")]
		[Register ("onAcquireLicenseSuccess", "(Ljava/lang/Enum;Ljava/lang/Enum;)V", "GetOnAcquireLicenseSuccess_Ljava_lang_Enum_Ljava_lang_Enum_Handler")]
		public virtual unsafe void OnAcquireLicenseSuccess (global::Java.Lang.Enum step, global::Java.Lang.Enum state)
		{
			// Name and signature key for onAcquireLicenseSuccess.
			const string __id = "onAcquireLicenseSuccess.(Ljava/lang/Enum;Ljava/lang/Enum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Calls the Java method with the step and state handles built above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (step);
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for the cancel callback.
		/// </summary>
		static Delegate cb_onCancel_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnCancel_Ljava_lang_Object_Handler ()
		{
			// Built on first request from n_OnCancel.
			if (cb_onCancel_Ljava_lang_Object_ == null)
				cb_onCancel_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancel_Ljava_lang_Object_);
			return cb_onCancel_Ljava_lang_Object_;
		}

		static void n_OnCancel_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			// Rebuilds the receiver; o can be any Java object, so it is wrapped as plain
			// Java.Lang.Object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed OnCancel so an override sees the cancel.
			__this.OnCancel (o);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Obsolete ("deprecated")]
		[Register ("onCancel", "(Ljava/lang/Object;)V", "GetOnCancel_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnCancel (global::Java.Lang.Object o)
		{
			// The Java parameter type is Object, so any Java-backed wrapper or null may be passed.
			const string __id = "onCancel.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				// Uses the same virtual or base dispatch rule as the other callbacks.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (o);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument onComplete.
		/// </summary>
		static Delegate cb_onComplete_Ljava_lang_Enum_Ljava_lang_Enum_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the public two-argument overload; the three-argument overload has its own
		/// connector, because Java tells them apart by signature.
		/// </summary>
		static Delegate GetOnComplete_Ljava_lang_Enum_Ljava_lang_Enum_Handler ()
		{
			if (cb_onComplete_Ljava_lang_Enum_Ljava_lang_Enum_ == null)
				cb_onComplete_Ljava_lang_Enum_Ljava_lang_Enum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnComplete_Ljava_lang_Enum_Ljava_lang_Enum_);
			return cb_onComplete_Ljava_lang_Enum_Ljava_lang_Enum_;
		}

		/// <summary>
		/// Bridge for onComplete(Enum, Enum).
		/// </summary>
		static void n_OnComplete_Ljava_lang_Enum_Ljava_lang_Enum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum step = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_step, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum state = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_state, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload.
			__this.OnComplete (step, state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='onComplete' and count(parameter)=2 and parameter[1][@type='java.lang.Enum'] and parameter[2][@type='java.lang.Enum']]"
		[Obsolete ("deprecated")]
		[Register ("onComplete", "(Ljava/lang/Enum;Ljava/lang/Enum;)V", "GetOnComplete_Ljava_lang_Enum_Ljava_lang_Enum_Handler")]
		public virtual unsafe void OnComplete (global::Java.Lang.Enum step, global::Java.Lang.Enum state)
		{
			// The signature in this key picks the two-argument Java overload.
			const string __id = "onComplete.(Ljava/lang/Enum;Ljava/lang/Enum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Sends step and state to Java with the usual dispatch rule.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (step);
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument onComplete.
		/// </summary>
		static Delegate cb_onComplete_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnComplete_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_Handler ()
		{
			// Built once from n_OnComplete taking additionalInfo.
			if (cb_onComplete_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_ == null)
				cb_onComplete_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnComplete_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_);
			return cb_onComplete_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridge for onComplete(Enum, Enum, Object). The managed target is protected, but this
		/// static method is a member of the same class, so it can call it.
		/// </summary>
		static void n_OnComplete_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step, IntPtr native_state, IntPtr native_additionalInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum step = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_step, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum state = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_state, JniHandleOwnership.DoNotTransfer);
			// additionalInfo may be any Java object or null; a null reference gives a null
			// wrapper.
			global::Java.Lang.Object additionalInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_additionalInfo, JniHandleOwnership.DoNotTransfer);
			// Resolves to the protected three-argument overload.
			__this.OnComplete (step, state, additionalInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='onComplete' and count(parameter)=3 and parameter[1][@type='java.lang.Enum'] and parameter[2][@type='java.lang.Enum'] and parameter[3][@type='java.lang.Object']]"
		[Obsolete ("deprecated")]
		[Register ("onComplete", "(Ljava/lang/Enum;Ljava/lang/Enum;Ljava/lang/Object;)V", "GetOnComplete_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_Handler")]
		protected virtual unsafe void OnComplete (global::Java.Lang.Enum step, global::Java.Lang.Enum state, global::Java.Lang.Object additionalInfo)
		{
			// The key names the three-argument Java overload; overload choice depends on this
			// signature, not on the managed method name.
			const string __id = "onComplete.(Ljava/lang/Enum;Ljava/lang/Enum;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue ((additionalInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) additionalInfo).Handle);
				// Calls Java with all three handles.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (step);
				GC.KeepAlive (state);
				// additionalInfo is also kept alive, since its handle is one of the arguments.
				GC.KeepAlive (additionalInfo);
			}
		}

		/// <summary>
		/// Cached delegate for the content verification failure callback.
		/// </summary>
		static Delegate cb_onContentVerificationFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnContentVerificationFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_Handler ()
		{
			// Built once from n_OnContentVerificationFailed.
			if (cb_onContentVerificationFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_ == null)
				cb_onContentVerificationFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnContentVerificationFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_);
			return cb_onContentVerificationFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_;
		}

		/// <summary>
		/// Bridge for onContentVerificationFailed(Enum, Enum, Exception[]).
		/// </summary>
		static void n_OnContentVerificationFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step, IntPtr native_state, IntPtr native_exceptions)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum step = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_step, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum state = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_state, JniHandleOwnership.DoNotTransfer);
			// Converts the Java exception array into managed wrappers for the override.
			global::Java.Lang.Exception[] exceptions = (global::Java.Lang.Exception[]) JNIEnv.GetArray (native_exceptions, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Exception));
			// Runs the managed method, which may be overridden.
			__this.OnContentVerificationFailed (step, state, exceptions);
			// Writes the override's changes to the array elements back to Java.
			if (exceptions != null)
				JNIEnv.CopyArray (exceptions, native_exceptions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='onContentVerificationFailed' and count(parameter)=3 and parameter[1][@type='java.lang.Enum'] and parameter[2][@type='java.lang.Enum'] and parameter[3][@type='java.lang.Exception...']]"
		[Obsolete ("deprecated")]
		[Register ("onContentVerificationFailed", "(Ljava/lang/Enum;Ljava/lang/Enum;[Ljava/lang/Exception;)V", "GetOnContentVerificationFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_Handler")]
		public virtual unsafe void OnContentVerificationFailed (global::Java.Lang.Enum step, global::Java.Lang.Enum state, params global::Java.Lang.Exception[] exceptions)
		{
			// Local Java array built from the params argument.
			IntPtr native_exceptions = JNIEnv.NewArray (exceptions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (native_exceptions);
				// Invokes the Java method; for a managed subclass this reaches the Java base
				// implementation, not the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onContentVerificationFailed.(Ljava/lang/Enum;Ljava/lang/Enum;[Ljava/lang/Exception;)V", this, __args);
			} finally {
				if (exceptions != null) {
					// Copies the array back, then deletes the local reference.
					JNIEnv.CopyArray (native_exceptions, exceptions);
					JNIEnv.DeleteLocalRef (native_exceptions);
					GC.KeepAlive (step);
					GC.KeepAlive (state);
					GC.KeepAlive (exceptions);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the content verification progress callback.
		/// </summary>
		static Delegate cb_onContentVerificationInProgress_Ljava_lang_Enum_Ljava_lang_Enum_;
#pragma warning disable 0169
		static Delegate GetOnContentVerificationInProgress_Ljava_lang_Enum_Ljava_lang_Enum_Handler ()
		{
			// Created on the first request, then reused.
			if (cb_onContentVerificationInProgress_Ljava_lang_Enum_Ljava_lang_Enum_ == null)
				cb_onContentVerificationInProgress_Ljava_lang_Enum_Ljava_lang_Enum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnContentVerificationInProgress_Ljava_lang_Enum_Ljava_lang_Enum_);
			return cb_onContentVerificationInProgress_Ljava_lang_Enum_Ljava_lang_Enum_;
		}

		/// <summary>
		/// Bridge for onContentVerificationInProgress.
		/// </summary>
		static void n_OnContentVerificationInProgress_Ljava_lang_Enum_Ljava_lang_Enum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum step = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_step, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum state = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_state, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped step and state to the managed method.
			__this.OnContentVerificationInProgress (step, state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='onContentVerificationInProgress' and count(parameter)=2 and parameter[1][@type='java.lang.Enum'] and parameter[2][@type='java.lang.Enum']]"
		[Obsolete ("deprecated")]
		[Register ("onContentVerificationInProgress", "(Ljava/lang/Enum;Ljava/lang/Enum;)V", "GetOnContentVerificationInProgress_Ljava_lang_Enum_Ljava_lang_Enum_Handler")]
		public virtual unsafe void OnContentVerificationInProgress (global::Java.Lang.Enum step, global::Java.Lang.Enum state)
		{
			// Name and signature key for onContentVerificationInProgress.
			const string __id = "onContentVerificationInProgress.(Ljava/lang/Enum;Ljava/lang/Enum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Same invocation pattern as the other two-argument step/state callbacks.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (step);
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for the content verification success callback.
		/// </summary>
		static Delegate cb_onContentVerificationSuccess_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnContentVerificationSuccess_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_Handler ()
		{
			// Built from n_OnContentVerificationSuccess the first time the connector runs.
			if (cb_onContentVerificationSuccess_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_ == null)
				cb_onContentVerificationSuccess_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnContentVerificationSuccess_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_);
			return cb_onContentVerificationSuccess_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridge for onContentVerificationSuccess(Enum, Enum, Object).
		/// </summary>
		static void n_OnContentVerificationSuccess_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step, IntPtr native_state, IntPtr native_additionalInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum step = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_step, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum state = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_state, JniHandleOwnership.DoNotTransfer);
			// The extra payload is wrapped as a general Java object; null stays null.
			global::Java.Lang.Object additionalInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_additionalInfo, JniHandleOwnership.DoNotTransfer);
			// Unlike the three-argument OnComplete, this target is public.
			__this.OnContentVerificationSuccess (step, state, additionalInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='onContentVerificationSuccess' and count(parameter)=3 and parameter[1][@type='java.lang.Enum'] and parameter[2][@type='java.lang.Enum'] and parameter[3][@type='java.lang.Object']]"
		[Obsolete ("deprecated")]
		[Register ("onContentVerificationSuccess", "(Ljava/lang/Enum;Ljava/lang/Enum;Ljava/lang/Object;)V", "GetOnContentVerificationSuccess_Ljava_lang_Enum_Ljava_lang_Enum_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnContentVerificationSuccess (global::Java.Lang.Enum step, global::Java.Lang.Enum state, global::Java.Lang.Object additionalInfo)
		{
			// Key for the three-argument success method.
			const string __id = "onContentVerificationSuccess.(Ljava/lang/Enum;Ljava/lang/Enum;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue ((additionalInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) additionalInfo).Handle);
				// Passes the three handles to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (step);
				GC.KeepAlive (state);
				GC.KeepAlive (additionalInfo);
			}
		}

		/// <summary>
		/// Cached delegate for the general failure callback.
		/// </summary>
		static Delegate cb_onFailure_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_Handler ()
		{
			// Built from n_OnFailure on first use.
			if (cb_onFailure_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_ == null)
				cb_onFailure_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFailure_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_);
			return cb_onFailure_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_;
		}

		/// <summary>
		/// Bridge for onFailure(Enum, Enum, Exception[]).
		/// </summary>
		static void n_OnFailure_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step, IntPtr native_state, IntPtr native_exceptions)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum step = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_step, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum state = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_state, JniHandleOwnership.DoNotTransfer);
			// Java array to managed array; the elements are wrapped without taking ownership.
			global::Java.Lang.Exception[] exceptions = (global::Java.Lang.Exception[]) JNIEnv.GetArray (native_exceptions, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Exception));
			// Runs the managed OnFailure.
			__this.OnFailure (step, state, exceptions);
			// Reflects changes to the elements back into the Java array.
			if (exceptions != null)
				JNIEnv.CopyArray (exceptions, native_exceptions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='onFailure' and count(parameter)=3 and parameter[1][@type='java.lang.Enum'] and parameter[2][@type='java.lang.Enum'] and parameter[3][@type='java.lang.Exception...']]"
		[Obsolete ("deprecated")]
		[Register ("onFailure", "(Ljava/lang/Enum;Ljava/lang/Enum;[Ljava/lang/Exception;)V", "GetOnFailure_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_Handler")]
		public virtual unsafe void OnFailure (global::Java.Lang.Enum step, global::Java.Lang.Enum state, params global::Java.Lang.Exception[] exceptions)
		{
			// Java array made from the managed params array.
			IntPtr native_exceptions = JNIEnv.NewArray (exceptions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (native_exceptions);
				// Java call with the same dispatch rule as the other failure callbacks.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFailure.(Ljava/lang/Enum;Ljava/lang/Enum;[Ljava/lang/Exception;)V", this, __args);
			} finally {
				if (exceptions != null) {
					// Copies back and then frees the Java array.
					JNIEnv.CopyArray (native_exceptions, exceptions);
					JNIEnv.DeleteLocalRef (native_exceptions);
					GC.KeepAlive (step);
					GC.KeepAlive (state);
					GC.KeepAlive (exceptions);
				}
			}
		}

		/// <summary>
		/// Cached delegate for onFailureStep, which takes a string step and one exception instead
		/// of enums and an array.
		/// </summary>
		static Delegate cb_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnFailureStep_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			// Built once from n_OnFailureStep.
			if (cb_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFailureStep_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Bridge for onFailureStep(String, Exception).
		/// </summary>
		static void n_OnFailureStep_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string becomes a managed string; no reference is freed, because Java still
			// owns it.
			string step = JNIEnv.GetString (native_step, JniHandleOwnership.DoNotTransfer);
			// The exception arrives as a single reference and is wrapped as Java.Lang.Exception.
			global::Java.Lang.Exception e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed OnFailureStep.
			__this.OnFailureStep (step, e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='onFailureStep' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("onFailureStep", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOnFailureStep_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnFailureStep (string step, global::Java.Lang.Exception e)
		{
			// Key for onFailureStep with a String and an Exception.
			const string __id = "onFailureStep.(Ljava/lang/String;Ljava/lang/Exception;)V";
			// Java string local reference for step, deleted in finally after the call.
			IntPtr native_step = JNIEnv.NewString (step);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_step);
				// Handle is read through Throwable, the Java base type of Exception.
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				// Calls the Java method, virtual or base depending on the runtime type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference; e only needs to stay alive, because its reference
				// belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_step);
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for the network failure callback.
		/// </summary>
		static Delegate cb_onNetworkConnectionFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnNetworkConnectionFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_Handler ()
		{
			// Built once from n_OnNetworkConnectionFailed.
			if (cb_onNetworkConnectionFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_ == null)
				cb_onNetworkConnectionFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNetworkConnectionFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_);
			return cb_onNetworkConnectionFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_;
		}

		/// <summary>
		/// Bridge for onNetworkConnectionFailed(Enum, Enum, Exception[]).
		/// </summary>
		static void n_OnNetworkConnectionFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step, IntPtr native_state, IntPtr native_exceptions)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum step = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_step, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum state = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_state, JniHandleOwnership.DoNotTransfer);
			// Wraps each Java exception for the managed override.
			global::Java.Lang.Exception[] exceptions = (global::Java.Lang.Exception[]) JNIEnv.GetArray (native_exceptions, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Exception));
			// Runs the managed method.
			__this.OnNetworkConnectionFailed (step, state, exceptions);
			// Sends the override's element changes back to Java.
			if (exceptions != null)
				JNIEnv.CopyArray (exceptions, native_exceptions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='onNetworkConnectionFailed' and count(parameter)=3 and parameter[1][@type='java.lang.Enum'] and parameter[2][@type='java.lang.Enum'] and parameter[3][@type='java.lang.Exception...']]"
		[Obsolete ("deprecated")]
		[Register ("onNetworkConnectionFailed", "(Ljava/lang/Enum;Ljava/lang/Enum;[Ljava/lang/Exception;)V", "GetOnNetworkConnectionFailed_Ljava_lang_Enum_Ljava_lang_Enum_arrayLjava_lang_Exception_Handler")]
		public virtual unsafe void OnNetworkConnectionFailed (global::Java.Lang.Enum step, global::Java.Lang.Enum state, params global::Java.Lang.Exception[] exceptions)
		{
			// Java array local reference made from the params array.
			IntPtr native_exceptions = JNIEnv.NewArray (exceptions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (native_exceptions);
				// Invokes the Java method with step, state and the array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNetworkConnectionFailed.(Ljava/lang/Enum;Ljava/lang/Enum;[Ljava/lang/Exception;)V", this, __args);
			} finally {
				if (exceptions != null) {
					// Copies back, then releases the Java array.
					JNIEnv.CopyArray (native_exceptions, exceptions);
					JNIEnv.DeleteLocalRef (native_exceptions);
					GC.KeepAlive (step);
					GC.KeepAlive (state);
					GC.KeepAlive (exceptions);
				}
			}
		}

		/// <summary>
		/// Cached delegate for onResult, the only callback here that takes a
		/// MediaInitializationFlowResult.
		/// </summary>
		static Delegate cb_onResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_;
#pragma warning disable 0169
		static Delegate GetOnResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_Handler ()
		{
			// Built from n_OnResult on first request.
			if (cb_onResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_ == null)
				cb_onResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_);
			return cb_onResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_;
		}

		/// <summary>
		/// Bridge for onResult.
		/// </summary>
		static void n_OnResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java result as its managed binding type without taking ownership.
			global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult> (native_result, JniHandleOwnership.DoNotTransfer);
			// Hands the result to the managed OnResult.
			__this.OnResult (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.playback.MediaInitializationFlowResult']]"
		[Register ("onResult", "(Lcom/cd/sdk/lib/playback/MediaInitializationFlowResult;)V", "GetOnResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_Handler")]
		public virtual unsafe void OnResult (global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult result)
		{
			// Key for onResult with the flow result parameter.
			const string __id = "onResult.(Lcom/cd/sdk/lib/playback/MediaInitializationFlowResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Calls Java with the result handle, or null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Cached delegate for onStep(String, Object).
		/// </summary>
		static Delegate cb_onStep_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnStep_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// Created once from n_OnStep.
			if (cb_onStep_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_onStep_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStep_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onStep_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_OnStep_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java string to managed string; Java keeps ownership of the reference.
			string step = JNIEnv.GetString (native_step, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			// Forwards the step name and payload to the managed OnStep.
			__this.OnStep (step, @object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='onStep' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onStep", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnStep_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnStep (string step, global::Java.Lang.Object @object)
		{
			// Key for onStep with a String and an Object.
			const string __id = "onStep.(Ljava/lang/String;Ljava/lang/Object;)V";
			// Local Java string for step, released in finally.
			IntPtr native_step = JNIEnv.NewString (step);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_step);
				__args [1] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// Same virtual or base dispatch as the other callbacks.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string; @object only needs keeping alive.
				JNIEnv.DeleteLocalRef (native_step);
				GC.KeepAlive (@object);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='showAlertDialog' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("showAlertDialog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe void ShowAlertDialog (string titleString, string messageString, string cancelString)
		{
			// Key for the three-string showAlertDialog overload.
			const string __id = "showAlertDialog.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each string argument becomes its own Java local reference, and all three are deleted
			// in finally.
			IntPtr native_titleString = JNIEnv.NewString (titleString);
			IntPtr native_messageString = JNIEnv.NewString (messageString);
			IntPtr native_cancelString = JNIEnv.NewString (cancelString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_titleString);
				__args [1] = new JniArgumentValue (native_messageString);
				__args [2] = new JniArgumentValue (native_cancelString);
				// Nonvirtual, so the Java class's own dialog code runs even if a Java subclass
				// overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases all three strings whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_titleString);
				JNIEnv.DeleteLocalRef (native_messageString);
				JNIEnv.DeleteLocalRef (native_cancelString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationDelegate']/method[@name='showAlertDialog' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.DialogInterface.OnClickListener'] and parameter[5][@type='java.lang.Boolean'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.content.DialogInterface.OnClickListener']]"
		[Register ("showAlertDialog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;Ljava/lang/Boolean;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)V", "")]
		protected unsafe void ShowAlertDialog (string titleString, string messageString, string positiveButtonString, global::Android.Content.IDialogInterfaceOnClickListener positiveButtonListener, global::Java.Lang.Boolean showCancelButton, string cancelString, global::Android.Content.IDialogInterfaceOnClickListener cancelButtonListener)
		{
			// Key for the seven-argument showAlertDialog overload.
			const string __id = "showAlertDialog.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;Ljava/lang/Boolean;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)V";
			// The four string arguments become Java local references, all deleted in finally.
			IntPtr native_titleString = JNIEnv.NewString (titleString);
			IntPtr native_messageString = JNIEnv.NewString (messageString);
			IntPtr native_positiveButtonString = JNIEnv.NewString (positiveButtonString);
			IntPtr native_cancelString = JNIEnv.NewString (cancelString);
			try {
				// Seven slots, in the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_titleString);
				__args [1] = new JniArgumentValue (native_messageString);
				__args [2] = new JniArgumentValue (native_positiveButtonString);
				__args [3] = new JniArgumentValue ((positiveButtonListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positiveButtonListener).Handle);
				// showCancelButton is a boxed java.lang.Boolean rather than a bool, so null is a
				// valid value and is passed as a null reference.
				__args [4] = new JniArgumentValue ((showCancelButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) showCancelButton).Handle);
				__args [5] = new JniArgumentValue (native_cancelString);
				__args [6] = new JniArgumentValue ((cancelButtonListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelButtonListener).Handle);
				// Nonvirtual call to the Java class's own implementation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the four string references; the listeners and the Boolean are kept alive
				// instead, because their wrappers own their handles.
				JNIEnv.DeleteLocalRef (native_titleString);
				JNIEnv.DeleteLocalRef (native_messageString);
				JNIEnv.DeleteLocalRef (native_positiveButtonString);
				JNIEnv.DeleteLocalRef (native_cancelString);
				GC.KeepAlive (positiveButtonListener);
				GC.KeepAlive (showCancelButton);
				GC.KeepAlive (cancelButtonListener);
			}
		}

	}
}
