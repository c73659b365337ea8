/*
 * Exposes a Java activity class to C# as SeltafenPlayer, which also implements IComponent, by
 * forwarding each property and method over JNI to the Java object held in Handle. Each member
 * looks up its Java field or method ID on first use and caches it in a static IntPtr, so later
 * calls skip the lookup. Calls from C# reach Java through the JNIEnv Call methods. Calls from Java
 * into a C# override come back through the static n_ methods, whose delegates the matching
 * Get...Handler methods build once and cache. Every ID lookup passes class_ref, so the class must
 * resolve before any member can run.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Seltafen.Player.Event;

namespace Com.Seltafen.Player.View
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayer']"
    [global::Android.Runtime.Register("com/seltafen/player/view/SeltafenPlayer", DoNotGenerateAcw = true)]
    public class SeltafenPlayer : global::Android.App.Activity, global::Com.Seltafen.Player.Event.IComponent
    {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayer']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			// Only the field ID is cached. Each read still fetches the current string from the
			// Java static field.
			get {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef lets GetString release the local reference it is handed, so
				// repeated reads do not pile up JNI local references.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
			/// <summary>
			/// Zero means the field has not been looked up yet. The value is static, so every
			/// instance shares it.
			/// </summary>
			static IntPtr TAG_jfieldId;

		/// <summary>
		/// FindClass fills this through its ref parameter on the first call and returns it on later
		/// calls, so the class is looked up by name only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/view/SeltafenPlayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and any managed subclass
		/// begins. Each member compares GetType() with ThresholdType to choose between a virtual
		/// and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltafenPlayer); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected SeltafenPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayer']/constructor[@name='SeltafenPlayer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SeltafenPlayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, creation is skipped so the instance never gets
			// a second Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java type, taken from GetType(). The cached id_ctor belongs to this exact class
				// only, so it is not used on this path.
				if (GetType () != typeof (SeltafenPlayer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: call the Java no-argument constructor on class_ref. Its method ID is
				// cached after the first construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java calls when a C# subclass overrides getBaseVideoView. It stays
		/// null until the handler is first requested.
		/// </summary>
		static Delegate cb_getBaseVideoView;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BaseVideoView names this method, so the binding runtime finds
		/// it by name instead of calling it directly.
		/// </summary>
		static Delegate GetGetBaseVideoViewHandler ()
		{
			if (cb_getBaseVideoView == null)
				cb_getBaseVideoView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseVideoView);
			return cb_getBaseVideoView;
		}

		/// <summary>
		/// Java enters here. The wrapper for native__this is found without taking over the caller's
		/// reference, and the property is read, which may run a subclass override. The result goes
		/// back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetBaseVideoView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BaseVideoView);
		}
#pragma warning restore 0169

		static IntPtr id_getBaseVideoView;
		public virtual unsafe global::Com.Seltafen.Player.View.BaseVideoView BaseVideoView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayer']/method[@name='getBaseVideoView' and count(parameter)=0]"
			[Register ("getBaseVideoView", "()Lcom/seltafen/player/view/BaseVideoView;", "GetGetBaseVideoViewHandler")]
			get {
				// Exact type: a virtual Java call lets Java dispatch as usual. A managed subclass
				// instead gets a nonvirtual call against ThresholdClass, because a virtual call
				// could return through n_GetBaseVideoView into the override and recurse. The
				// nonvirtual branch looks up its method ID on every call instead of caching it.
				if (id_getBaseVideoView == IntPtr.Zero)
					id_getBaseVideoView = JNIEnv.GetMethodID (class_ref, "getBaseVideoView", "()Lcom/seltafen/player/view/BaseVideoView;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (JNIEnv.CallObjectMethod  (Handle, id_getBaseVideoView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaseVideoView", "()Lcom/seltafen/player/view/BaseVideoView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSeltafenVideoView callback. It is filled by
		/// GetGetSeltafenVideoViewHandler.
		/// </summary>
		static Delegate cb_getSeltafenVideoView;
		#pragma warning disable 0169
		static Delegate GetGetSeltafenVideoViewHandler ()
		{
			if (cb_getSeltafenVideoView == null)
				cb_getSeltafenVideoView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeltafenVideoView);
			return cb_getSeltafenVideoView;
		}

		/// <summary>
		/// Same entry path as n_GetBaseVideoView, but it returns SeltafenVideoView as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetSeltafenVideoView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeltafenVideoView);
		}
#pragma warning restore 0169

		static IntPtr id_getSeltafenVideoView;
		public virtual unsafe global::Com.Seltafen.Player.View.SeltafenVideoView SeltafenVideoView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayer']/method[@name='getSeltafenVideoView' and count(parameter)=0]"
			[Register ("getSeltafenVideoView", "()Lcom/seltafen/player/view/SeltafenVideoView;", "GetGetSeltafenVideoViewHandler")]
			get {
				// The ID is cached on first use. The type check below picks virtual or nonvirtual
				// dispatch so a subclass override that reads the base property does not loop back
				// into itself.
				if (id_getSeltafenVideoView == IntPtr.Zero)
					id_getSeltafenVideoView = JNIEnv.GetMethodID (class_ref, "getSeltafenVideoView", "()Lcom/seltafen/player/view/SeltafenVideoView;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenVideoView> (JNIEnv.CallObjectMethod  (Handle, id_getSeltafenVideoView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenVideoView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeltafenVideoView", "()Lcom/seltafen/player/view/SeltafenVideoView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getEventLogger callback. It is filled by
		/// GetGetEventLoggerHandler.
		/// </summary>
		static Delegate cb_getEventLogger;
		#pragma warning disable 0169
		static Delegate GetGetEventLoggerHandler ()
		{
			if (cb_getEventLogger == null)
				cb_getEventLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventLogger);
			return cb_getEventLogger;
		}

		/// <summary>
		/// Resolves the wrapper without owning native__this, then converts EventLogger to a local
		/// handle for Java.
		/// </summary>
		static IntPtr n_GetEventLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventLogger);
		}
#pragma warning restore 0169

		static IntPtr id_getEventLogger;
		public virtual unsafe global::Com.Seltafen.Player.Event.EventLogger EventLogger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayer']/method[@name='getEventLogger' and count(parameter)=0]"
			[Register ("getEventLogger", "()Lcom/seltafen/player/event/EventLogger;", "GetGetEventLoggerHandler")]
			get {
				// Returning a null Java reference yields null from GetObject. With
				// TransferLocalRef, GetObject owns the returned local reference.
				if (id_getEventLogger == IntPtr.Zero)
					id_getEventLogger = JNIEnv.GetMethodID (class_ref, "getEventLogger", "()Lcom/seltafen/player/event/EventLogger;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.EventLogger> (JNIEnv.CallObjectMethod  (Handle, id_getEventLogger), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.EventLogger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventLogger", "()Lcom/seltafen/player/event/EventLogger;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the fullScreen callback. It takes no return value, so it is an Action
		/// rather than a Func.
		/// </summary>
		static Delegate cb_fullScreen;
		#pragma warning disable 0169
		static Delegate GetFullScreenHandler ()
		{
			if (cb_fullScreen == null)
				cb_fullScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FullScreen);
			return cb_fullScreen;
		}

		/// <summary>
		/// Java enters here to run a C# override of FullScreen on the wrapper for native__this.
		/// </summary>
		static void n_FullScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FullScreen ();
		}
#pragma warning restore 0169

		static IntPtr id_fullScreen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayer']/method[@name='fullScreen' and count(parameter)=0]"
		[Register ("fullScreen", "()V", "GetFullScreenHandler")]
		public virtual unsafe void FullScreen ()
		{
			// Same dispatch rule as the getters: a virtual call for the exact type, and a
			// nonvirtual call against ThresholdClass for subclasses, so base calls from an
			// override reach the Java implementation.
			if (id_fullScreen == IntPtr.Zero)
				id_fullScreen = JNIEnv.GetMethodID (class_ref, "fullScreen", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fullScreen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fullScreen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the normalScreen callback. It is filled by GetNormalScreenHandler.
		/// </summary>
		static Delegate cb_normalScreen;
		#pragma warning disable 0169
		static Delegate GetNormalScreenHandler ()
		{
			if (cb_normalScreen == null)
				cb_normalScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NormalScreen);
			return cb_normalScreen;
		}

		/// <summary>
		/// Java enters here to run a C# override of NormalScreen.
		/// </summary>
		static void n_NormalScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NormalScreen ();
		}
#pragma warning restore 0169

		static IntPtr id_normalScreen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayer']/method[@name='normalScreen' and count(parameter)=0]"
		[Register ("normalScreen", "()V", "GetNormalScreenHandler")]
		public virtual unsafe void NormalScreen ()
		{
			// The method ID is cached on the first call. The subclass branch looks it up again
			// against ThresholdClass on every call.
			if (id_normalScreen == IntPtr.Zero)
				id_normalScreen = JNIEnv.GetMethodID (class_ref, "normalScreen", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_normalScreen);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "normalScreen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the showClosedCaptioningDialog callback.
		/// </summary>
		static Delegate cb_showClosedCaptioningDialog;
		#pragma warning disable 0169
		static Delegate GetShowClosedCaptioningDialogHandler ()
		{
			if (cb_showClosedCaptioningDialog == null)
				cb_showClosedCaptioningDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowClosedCaptioningDialog);
			return cb_showClosedCaptioningDialog;
		}

		/// <summary>
		/// Java enters here to run a C# override of ShowClosedCaptioningDialog.
		/// </summary>
		static void n_ShowClosedCaptioningDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowClosedCaptioningDialog ();
		}
#pragma warning restore 0169

		static IntPtr id_showClosedCaptioningDialog;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenPlayer']/method[@name='showClosedCaptioningDialog' and count(parameter)=0]"
		[Register ("showClosedCaptioningDialog", "()V", "GetShowClosedCaptioningDialogHandler")]
		public virtual unsafe void ShowClosedCaptioningDialog ()
		{
			// Follows the same virtual or nonvirtual choice as the other void methods and passes
			// no arguments to Java.
			if (id_showClosedCaptioningDialog == IntPtr.Zero)
				id_showClosedCaptioningDialog = JNIEnv.GetMethodID (class_ref, "showClosedCaptioningDialog", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showClosedCaptioningDialog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showClosedCaptioningDialog", "()V"));
			} finally {
			}
		}

	}
}
