/*
 * Lets managed subclasses receive four Java callbacks from a media initialization flow: a finished
 * flow with its result, a named step that failed with its exception, a named step with a value,
 * and a question asking whether to stop. Java calls reach the static n_ methods. Each one looks up
 * the managed peer of the calling object, converts the JNI arguments to managed objects or
 * strings, and calls the matching abstract member that a subclass overrides. Each n_ method is
 * wrapped in a delegate the first time its Get...Handler method is asked for it, and that delegate
 * is cached in a static field. Every instance therefore shares one delegate per callback.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.CD.Sdk.Lib.Playback.Delegates {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback.delegates']/class[@name='MediaInitializationFlowServiceDelegate']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/delegates/MediaInitializationFlowServiceDelegate", DoNotGenerateAcw=true)]
	public abstract class MediaInitializationFlowServiceDelegate : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached marshalling delegates, one per Java callback. Each stays null until its handler
		/// getter first runs and is then reused, because nothing here resets it.
		/// </summary>
		static Delegate cb_finishFlow_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_;
		static Delegate cb_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_;
		static Delegate cb_onStep_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate cb_shouldStop;
		
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. The class handle, the
		/// threshold properties and the default constructor's instance creation all go through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/delegates/MediaInitializationFlowServiceDelegate", typeof (MediaInitializationFlowServiceDelegate));
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Both threshold members report the Java class handle and managed type that this binding
		/// is declared for. They come from the shared peer members, not from the runtime type of
		/// the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected MediaInitializationFlowServiceDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[Register (".ctor", "()V", "")]
		public unsafe MediaInitializationFlowServiceDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already bound to this managed instance,
			// so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			// Starts creating the Java object for the runtime type of this instance, which may be
			// a subclass. The wrapper then takes ownership of the returned local reference as its
			// handle, and creation is completed with the no-argument constructor signature. The
			// handle must be set before the finish step, because that step is passed this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// Returns the delegate for Java's finishFlow, building it from n_FinishFlow through
		/// JNINativeWrapper on the first call. JNINativeWrapper adds exception handling around the
		/// managed call.
		/// </summary>
		static Delegate GetFinishFlow_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_Handler ()
		{
			if (cb_finishFlow_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_ == null)
				cb_finishFlow_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FinishFlow_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_);
			return cb_finishFlow_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_;
		}

		/// <summary>
		/// Entry point for Java's finishFlow. It finds the managed peer and wraps the result
		/// without taking ownership of either reference, since Java still holds them. A Java null
		/// result reaches the override as null.
		/// </summary>
		static void n_FinishFlow_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MediaInitializationFlowServiceDelegate __this = global::Java.Lang.Object.GetObject<MediaInitializationFlowServiceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FinishFlow (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.delegates']/class[@name='MediaInitializationFlowServiceDelegate']/method[@name='finishFlow' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.playback.MediaInitializationFlowResult']]"
		[Register ("finishFlow", "(Lcom/cd/sdk/lib/playback/MediaInitializationFlowResult;)V", "GetFinishFlow_Lcom_cd_sdk_lib_playback_MediaInitializationFlowResult_Handler")]
		public abstract void FinishFlow (global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult p0);
		
		/// <summary>
		/// Same lazy pattern as the finishFlow handler, with one extra pointer in the delegate type
		/// for the second argument.
		/// </summary>
		static Delegate GetOnFailureStep_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFailureStep_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_onFailureStep_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The step name becomes a managed string and the exception is wrapped as a Java exception
		/// object, both without owning the references. The override receives them as Java passed
		/// them, nulls included.
		/// </summary>
		static void n_OnFailureStep_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			MediaInitializationFlowServiceDelegate __this = global::Java.Lang.Object.GetObject<MediaInitializationFlowServiceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailureStep (p0, p1);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.delegates']/class[@name='MediaInitializationFlowServiceDelegate']/method[@name='onFailureStep' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("onFailureStep", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOnFailureStep_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		public abstract void OnFailureStep (string p0, global::Java.Lang.Exception p1);
		
		static Delegate GetOnStep_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onStep_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_onStep_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStep_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onStep_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// The step value is passed on as a plain Java object. Nothing here narrows its type, so
		/// the override must test or cast it itself.
		/// </summary>
		static void n_OnStep_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			MediaInitializationFlowServiceDelegate __this = global::Java.Lang.Object.GetObject<MediaInitializationFlowServiceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStep (p0, p1);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.delegates']/class[@name='MediaInitializationFlowServiceDelegate']/method[@name='onStep' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onStep", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnStep_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract void OnStep (string p0, global::Java.Lang.Object p1);
		
		/// <summary>
		/// Func instead of Action, because shouldStop returns a boolean to Java.
		/// </summary>
		static Delegate GetShouldStopHandler ()
		{
			if (cb_shouldStop == null)
				cb_shouldStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldStop);
			return cb_shouldStop;
		}

		/// <summary>
		/// The override's answer is returned directly as the Java boolean result. No references are
		/// created, so nothing needs releasing.
		/// </summary>
		static bool n_ShouldStop (IntPtr jnienv, IntPtr native__this)
		{
			MediaInitializationFlowServiceDelegate __this = global::Java.Lang.Object.GetObject<MediaInitializationFlowServiceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldStop ();
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.delegates']/class[@name='MediaInitializationFlowServiceDelegate']/method[@name='shouldStop' and count(parameter)=0]"
		[Register ("shouldStop", "()Z", "GetShouldStopHandler")]
		public abstract bool ShouldStop ();
		
	}
}
