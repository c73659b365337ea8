/*
 * Connects a Java listener interface for media initialization progress to .NET in both directions.
 * The invoker wraps a Java object that implements the interface, so .NET code can call onStep,
 * onFailureStep and onResult on it through JNI. Each instance looks up each method ID once,
 * against a global class reference it holds until disposal. The invoker's static n_ methods handle
 * the opposite direction: they receive calls from Java, turn the raw handles into a managed
 * string, exception or result object, and forward them to the managed listener for that Java
 * instance. The implementor is a Java-side object whose methods raise .NET handler fields,
 * wrapping the arguments in one of the three EventArgs classes and passing along the sender given
 * at construction.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.playback.interfaces']/interface[@name='IMediaInitializationListener']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/interfaces/IMediaInitializationListener", DoNotGenerateAcw=true)]
	internal class IMediaInitializationListenerInvoker : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Playback.Interfaces.IMediaInitializationListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor takes it and
		/// Dispose releases it. Every method ID is looked up against it, and ThresholdClass reports
		/// it.
		/// </summary>
		IntPtr class_ref;

		public static new Com.CD.Sdk.Lib.Playback.Interfaces.IMediaInitializationListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.Interfaces.IMediaInitializationListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. An object that does not implement the
		/// Java interface is rejected here with an InvalidCastException naming both classes,
		/// instead of producing a wrapper that fails on its first method lookup.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.playback.interfaces.IMediaInitializationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip DeleteGlobalRef
			// instead of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaInitializationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the actual instance, so GetMethodID resolves against the
			// implementing class. The local reference is promoted to a global one because local
			// references stop being valid when the current JNI frame returns. The local copy is
			// then deleted at once.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Shared by all invokers. java_class_ref reads the interface class from it for Validate,
		/// and JniPeerMembers and ThresholdType report it to the runtime.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/playback/interfaces/IMediaInitializationListener", typeof (IMediaInitializationListenerInvoker));
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The delegate is static and built the first time a handler is requested, then reused for
		/// every later request. The method ID on the next line is kept per instance and starts as
		/// zero until the first outgoing call.
		/// </summary>
		static Delegate cb_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_;
		IntPtr id_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_;
		static Delegate GetOnFailureStep_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFailureStep_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Runs when Java calls onFailureStep on a managed listener. It finds the managed object
		/// for native__this and converts both arguments with DoNotTransfer, because those
		/// references belong to the Java caller and must not be released here.
		/// </summary>
		private static void n_OnFailureStep_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.Interfaces.IMediaInitializationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailureStep (p0, p1);
		}

		public unsafe void OnFailureStep (string p0, global::Java.Lang.Exception p1)
		{
			// Only the first call pays for the lookup; later calls reuse the cached ID. p0 becomes
			// a new local Java string that this method owns and deletes after the call. A null p1
			// is passed as a null handle.
			if (id_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onFailureStep", "(Ljava/lang/String;Ljava/lang/Exception;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_;
		IntPtr id_onResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_;
		static Delegate GetOnResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_Handler ()
		{
			if (cb_onResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_ == null)
				cb_onResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_);
			return cb_onResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_;
		}

		/// <summary>
		/// Same pattern as the failure callback, but with a single argument converted to the result
		/// type.
		/// </summary>
		private static void n_OnResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.Interfaces.IMediaInitializationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0);
		}

		public unsafe void OnResult (global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult p0)
		{
			// No string is created here, so nothing needs deleting after the call; a null result
			// goes through as a null handle.
			if (id_onResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_ == IntPtr.Zero)
				id_onResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/cd/sdk/lib/playback/MediaInitializationFlowResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onResult_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_, __args);
		}

		static Delegate cb_onStep_Ljava_lang_String_Ljava_lang_Object_;
		IntPtr id_onStep_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetOnStep_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onStep_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_onStep_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStep_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onStep_Ljava_lang_String_Ljava_lang_Object_;
		}

		private static void n_OnStep_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.Interfaces.IMediaInitializationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The step's second argument arrives as a plain Java.Lang.Object, so the receiving
			// code has to cast it to whatever it expects.
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStep (p0, p1);
		}

		public unsafe void OnStep (string p0, global::Java.Lang.Object p1)
		{
			if (id_onStep_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_onStep_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onStep", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// As in OnFailureStep, the string is a local reference created here and deleted once
			// the Java method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStep_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	/// <summary>
	/// Carries onFailureStep's arguments unchanged: the string P0 and the exception P1. Both are
	/// fixed at construction and read-only afterwards.
	/// </summary>
	public class FailureStepEventArgs : global::System.EventArgs {

		string p0;
		global::Java.Lang.Exception p1;

		public FailureStepEventArgs (string p0, global::Java.Lang.Exception p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string P0 {
			get { return p0; }
		}

		public global::Java.Lang.Exception P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Wraps the single result object passed to onResult, read-only after construction.
	/// </summary>
	public class ResultEventArgs : global::System.EventArgs {

		global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult p0;

		public ResultEventArgs (global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult p0)
		{
			this.p0 = p0;
		}

		public global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Wraps onStep's arguments unchanged. P1 may be any Java object or null.
	/// </summary>
	public class StepEventArgs : global::System.EventArgs {

		string p0;
		global::Java.Lang.Object p1;

		public StepEventArgs (string p0, global::Java.Lang.Object p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string P0 {
			get { return p0; }
		}

		public global::Java.Lang.Object P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Java calls reach this object's interface methods, each of which raises the matching handler
	/// field with the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/cd/sdk/lib/playback/interfaces/IMediaInitializationListenerImplementor")]
	internal sealed class IMediaInitializationListenerImplementor : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Playback.Interfaces.IMediaInitializationListener {
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object, and the base takes ownership of its local
		/// reference through TransferLocalRef. FinishCreateInstance then runs the no-argument Java
		/// constructor on it. sender is stored only after both steps.
		/// </summary>
		public IMediaInitializationListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cd/sdk/lib/playback/interfaces/IMediaInitializationListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<FailureStepEventArgs> OnFailureStepHandler;
		public void OnFailureStep (string p0, global::Java.Lang.Exception p1)
		{
			// The field is copied to a local before the null test, so a handler removed between
			// the test and the call cannot cause a NullReferenceException. With no handler
			// attached, the call is dropped silently.
			var __h = OnFailureStepHandler;
			if (__h != null)
				__h (sender, new FailureStepEventArgs (p0, p1));
		}

		public global::System.EventHandler<ResultEventArgs> OnResultHandler;
		public void OnResult (global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult p0)
		{
			var __h = OnResultHandler;
			if (__h != null)
				__h (sender, new ResultEventArgs (p0));
		}

		public global::System.EventHandler<StepEventArgs> OnStepHandler;
		public void OnStep (string p0, global::Java.Lang.Object p1)
		{
			var __h = OnStepHandler;
			if (__h != null)
				__h (sender, new StepEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IMediaInitializationListenerImplementor value)
		{
			// True only when all three handler fields are null. For example, after the last
			// subscriber of each event is removed, callers can tell that the implementor no longer
			// serves anyone.
			return value.OnFailureStepHandler == null && value.OnResultHandler == null && value.OnStepHandler == null;
		}
	}
}
