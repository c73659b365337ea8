/*
 * Exposes a Java player-options controller to C# over JNI. Managed code can read its radio groups,
 * title views and visibility flags, fetch its instance, and show, hide or build the options view.
 * Each member caches a Java method ID on first use, then calls through Handle, either virtually
 * or, for a managed subclass, nonvirtually on the bound class. Going the other way, each Register
 * attribute names a static handler getter whose delegate lets Java reach a managed override
 * through an n_ method. The class handle, method IDs and delegates are static, so every instance
 * shares them.
 */
using Android.Runtime;
using System;

namespace Com.Seltafen.Player.Controller {
	/// <summary>
	/// DoNotGenerateAcw set to true means no Java callable wrapper is produced for this type. The
	/// Java class named here must already exist in the app, and this path must match it exactly or
	/// every class lookup below fails.
	/// </summary>
	[Register ("com/seltafen/player/controller/SeltafenPlayerOptionsManager", DoNotGenerateAcw=true)]
	public class SeltafenPlayerOptionsManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class. It stays IntPtr.Zero until class_ref is first
		/// read, and after that it serves every instance and every method ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so the class is looked up once and later reads
				// return the stored handle.
				return JNIEnv.FindClass ("com/seltafen/player/controller/SeltafenPlayerOptionsManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object compares the runtime type against these two thresholds to tell this
		/// exact class apart from a managed subclass, and every member below branches on that test.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// For a plain wrapper, GetType() equals this type, so calls dispatch virtually. For a C#
		/// subclass, GetType() differs, so calls go nonvirtual on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SeltafenPlayerOptionsManager); }
		}

		/// <summary>
		/// This is the only constructor declared, and it is protected, so no Java object is created
		/// from managed code here. The runtime uses it to wrap an existing Java object, such as the
		/// one getInstance returns, and transfer says whether the wrapper takes over the passed JNI
		/// reference.
		/// </summary>
		protected SeltafenPlayerOptionsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java-to-managed calls of getAudioTracksGroup. It stays null until the
		/// runtime first asks for the handler named in the property's Register attribute.
		/// </summary>
		static Delegate cb_getAudioTracksGroup;
#pragma warning disable 0169

		/// <summary>
		/// The runtime calls this when a managed subclass overrides AudioTracksGroup, so that Java
		/// calls to getAudioTracksGroup reach the override. The delegate is built once and reused.
		/// Its Func signature mirrors the native one: the JNI environment, the Java this, and a
		/// returned object reference.
		/// </summary>
		static Delegate GetGetAudioTracksGroupHandler ()
		{
			if (cb_getAudioTracksGroup == null)
				cb_getAudioTracksGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioTracksGroup);
			return cb_getAudioTracksGroup;
		}

		static IntPtr n_GetAudioTracksGroup (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, and the
			// wrapper must not release it.
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property read dispatches virtually, so a subclass override runs.
			// ToLocalJniHandle turns its managed result into a new local reference that Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AudioTracksGroup);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getAudioTracksGroup, looked up on class_ref at the first read. A
		/// method ID stays valid while its class is loaded, so one lookup serves all instances.
		/// </summary>
		static IntPtr id_getAudioTracksGroup;
		public virtual unsafe global::Android.Widget.RadioGroup AudioTracksGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='SeltafenPlayerOptionsManager']/method[@name='getAudioTracksGroup' and count(parameter)=0]"
			[Register ("getAudioTracksGroup", "()Landroid/widget/RadioGroup;", "GetGetAudioTracksGroupHandler")]
			get {
				// Only the first read pays for GetMethodID; later reads reuse the cached ID.
				if (id_getAudioTracksGroup == IntPtr.Zero)
					id_getAudioTracksGroup = JNIEnv.GetMethodID (class_ref, "getAudioTracksGroup", "()Landroid/widget/RadioGroup;");

		try {

			// If the object is exactly this type, a virtual JNI call is made with the cached ID.
			// Otherwise the call is made nonvirtual against ThresholdClass, so the Java body runs
			// instead of being routed back into the managed override, which would reach this
			// getter again and recurse. That branch looks up the ID on every call.
			// TransferLocalRef hands the returned local reference to the new wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RadioGroup> (JNIEnv.CallObjectMethod (Handle, id_getAudioTracksGroup), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RadioGroup> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioTracksGroup", "()Landroid/widget/RadioGroup;")), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		static Delegate cb_getAudioTracksTitle;
#pragma warning disable 0169

		static Delegate GetGetAudioTracksTitleHandler ()
		{
			if (cb_getAudioTracksTitle == null)
				cb_getAudioTracksTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioTracksTitle);
			return cb_getAudioTracksTitle;
		}

		static IntPtr n_GetAudioTracksTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AudioTracksTitle);
		}
#pragma warning restore 0169

		static IntPtr id_getAudioTracksTitle;
		/// <summary>
		/// Same lookup and dispatch as AudioTracksGroup, except the Java method returns a TextView
		/// and the result is wrapped as one. The signature string must match the Java return type,
		/// or GetMethodID fails.
		/// </summary>
		public virtual unsafe global::Android.Widget.TextView AudioTracksTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='SeltafenPlayerOptionsManager']/method[@name='getAudioTracksTitle' and count(parameter)=0]"
			[Register ("getAudioTracksTitle", "()Landroid/widget/TextView;", "GetGetAudioTracksTitleHandler")]
			get {
				if (id_getAudioTracksTitle == IntPtr.Zero)
					id_getAudioTracksTitle = JNIEnv.GetMethodID (class_ref, "getAudioTracksTitle", "()Landroid/widget/TextView;");

		try {

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod (Handle, id_getAudioTracksTitle), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioTracksTitle", "()Landroid/widget/TextView;")), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Handler cache for getCaptionsGroup. Like the audio group's, it stays null until a
		/// managed override needs Java-to-managed dispatch.
		/// </summary>
		static Delegate cb_getCaptionsGroup;
#pragma warning disable 0169

		static Delegate GetGetCaptionsGroupHandler ()
		{
			if (cb_getCaptionsGroup == null)
				cb_getCaptionsGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptionsGroup);
			return cb_getCaptionsGroup;
		}

		static IntPtr n_GetCaptionsGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptionsGroup);
		}
#pragma warning restore 0169

		static IntPtr id_getCaptionsGroup;
		public virtual unsafe global::Android.Widget.RadioGroup CaptionsGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='SeltafenPlayerOptionsManager']/method[@name='getCaptionsGroup' and count(parameter)=0]"
			[Register ("getCaptionsGroup", "()Landroid/widget/RadioGroup;", "GetGetCaptionsGroupHandler")]
			get {
				if (id_getCaptionsGroup == IntPtr.Zero)
					id_getCaptionsGroup = JNIEnv.GetMethodID (class_ref, "getCaptionsGroup", "()Landroid/widget/RadioGroup;");

		try {

			// The nonvirtual branch repeats the name and signature instead of using the cached ID.
			// Any change to the Java signature must therefore be made in both strings and in the
			// Register attribute.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RadioGroup> (JNIEnv.CallObjectMethod (Handle, id_getCaptionsGroup), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RadioGroup> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaptionsGroup", "()Landroid/widget/RadioGroup;")), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		static Delegate cb_getCaptionsTitle;
#pragma warning disable 0169

		static Delegate GetGetCaptionsTitleHandler ()
		{
			if (cb_getCaptionsTitle == null)
				cb_getCaptionsTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptionsTitle);
			return cb_getCaptionsTitle;
		}

		static IntPtr n_GetCaptionsTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptionsTitle);
		}
#pragma warning restore 0169

		static IntPtr id_getCaptionsTitle;
		/// <summary>
		/// The caption title getter mirrors AudioTracksTitle; only the Java method name differs.
		/// </summary>
		public virtual unsafe global::Android.Widget.TextView CaptionsTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='SeltafenPlayerOptionsManager']/method[@name='getCaptionsTitle' and count(parameter)=0]"
			[Register ("getCaptionsTitle", "()Landroid/widget/TextView;", "GetGetCaptionsTitleHandler")]
			get {
				if (id_getCaptionsTitle == IntPtr.Zero)
					id_getCaptionsTitle = JNIEnv.GetMethodID (class_ref, "getCaptionsTitle", "()Landroid/widget/TextView;");

		try {

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod (Handle, id_getCaptionsTitle), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaptionsTitle", "()Landroid/widget/TextView;")), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// Static member, so there is no Handle and no virtual or nonvirtual split. The Java static
		/// getInstance is called on class_ref, and the returned local reference is owned by the
		/// wrapper it produces.
		/// </summary>
		public static unsafe global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='SeltafenPlayerOptionsManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/seltafen/player/controller/SeltafenPlayerOptionsManager;", "GetGetInstanceHandler")]
			get {
				// GetStaticMethodID is used rather than GetMethodID because getInstance is static
				// in Java, and a static method must be called with a static method ID.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/seltafen/player/controller/SeltafenPlayerOptionsManager;");

		try {
			return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of isAudioTracksVisible; the Func ends in bool
		/// instead of IntPtr.
		/// </summary>
		static Delegate cb_isAudioTracksVisible;
#pragma warning disable 0169

		static Delegate GetIsAudioTracksVisibleHandler ()
		{
			if (cb_isAudioTracksVisible == null)
				cb_isAudioTracksVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAudioTracksVisible);
			return cb_isAudioTracksVisible;
		}

		/// <summary>
		/// The managed value is returned as is. No local reference is made because a boolean is not
		/// a Java object.
		/// </summary>
		static bool n_IsAudioTracksVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAudioTracksVisible;
		}
#pragma warning restore 0169

		static IntPtr id_isAudioTracksVisible;
		/// <summary>
		/// Boolean getter using the same caching and dispatch scheme as the object getters.
		/// </summary>
		public virtual unsafe bool IsAudioTracksVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='SeltafenPlayerOptionsManager']/method[@name='isAudioTracksVisible' and count(parameter)=0]"
			[Register ("isAudioTracksVisible", "()Z", "GetIsAudioTracksVisibleHandler")]
			get {
				if (id_isAudioTracksVisible == IntPtr.Zero)
					id_isAudioTracksVisible = JNIEnv.GetMethodID (class_ref, "isAudioTracksVisible", "()Z");

		try {

			// CallBooleanMethod yields a bool directly, so no GetObject wrapping or reference
			// ownership is involved, unlike the object getters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isAudioTracksVisible);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAudioTracksVisible", "()Z"));
		} finally {
		}
			}
		}

		static Delegate cb_isCaptionsVisible;
#pragma warning disable 0169

		static Delegate GetIsCaptionsVisibleHandler ()
		{
			if (cb_isCaptionsVisible == null)
				cb_isCaptionsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCaptionsVisible);
			return cb_isCaptionsVisible;
		}

		static bool n_IsCaptionsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCaptionsVisible;
		}
#pragma warning restore 0169

		static IntPtr id_isCaptionsVisible;
		/// <summary>
		/// Captions visibility flag, read the same way as IsAudioTracksVisible.
		/// </summary>
		public virtual unsafe bool IsCaptionsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='SeltafenPlayerOptionsManager']/method[@name='isCaptionsVisible' and count(parameter)=0]"
			[Register ("isCaptionsVisible", "()Z", "GetIsCaptionsVisibleHandler")]
			get {
				if (id_isCaptionsVisible == IntPtr.Zero)
					id_isCaptionsVisible = JNIEnv.GetMethodID (class_ref, "isCaptionsVisible", "()Z");

		try {

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isCaptionsVisible);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCaptionsVisible", "()Z"));
		} finally {
		}
			}
		}

		static Delegate cb_isPlayerOptionsVisible;
#pragma warning disable 0169

		static Delegate GetIsPlayerOptionsVisibleHandler ()
		{
			if (cb_isPlayerOptionsVisible == null)
				cb_isPlayerOptionsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlayerOptionsVisible);
			return cb_isPlayerOptionsVisible;
		}

		static bool n_IsPlayerOptionsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlayerOptionsVisible;
		}
#pragma warning restore 0169

		static IntPtr id_isPlayerOptionsVisible;
		/// <summary>
		/// Visibility of the whole options view, read through the same boolean path.
		/// </summary>
		public virtual unsafe bool IsPlayerOptionsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='SeltafenPlayerOptionsManager']/method[@name='isPlayerOptionsVisible' and count(parameter)=0]"
			[Register ("isPlayerOptionsVisible", "()Z", "GetIsPlayerOptionsVisibleHandler")]
			get {
				if (id_isPlayerOptionsVisible == IntPtr.Zero)
					id_isPlayerOptionsVisible = JNIEnv.GetMethodID (class_ref, "isPlayerOptionsVisible", "()Z");

		try {

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isPlayerOptionsVisible);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPlayerOptionsVisible", "()Z"));
		} finally {
		}
			}
		}

		static Delegate cb_getPlayerOptionsView;
#pragma warning disable 0169

		static Delegate GetGetPlayerOptionsViewHandler ()
		{
			if (cb_getPlayerOptionsView == null)
				cb_getPlayerOptionsView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlayerOptionsView);
			return cb_getPlayerOptionsView;
		}

		static IntPtr n_GetPlayerOptionsView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlayerOptionsView);
		}
#pragma warning restore 0169

		static IntPtr id_getPlayerOptionsView;
		/// <summary>
		/// Returns the options view typed as the base View; code that needs a specific view type
		/// must cast the wrapper.
		/// </summary>
		public virtual unsafe global::Android.Views.View PlayerOptionsView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='SeltafenPlayerOptionsManager']/method[@name='getPlayerOptionsView' and count(parameter)=0]"
			[Register ("getPlayerOptionsView", "()Landroid/view/View;", "GetGetPlayerOptionsViewHandler")]
			get {
				if (id_getPlayerOptionsView == IntPtr.Zero)
					id_getPlayerOptionsView = JNIEnv.GetMethodID (class_ref, "getPlayerOptionsView", "()Landroid/view/View;");

		try {

			// Same dispatch as the other object getters; the wrapper takes ownership of the
			// returned local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getPlayerOptionsView), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayerOptionsView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Action delegate, because the Java method returns void and the n_ method has no result to
		/// convert.
		/// </summary>
		static Delegate cb_hideAudioTracksOptions;
#pragma warning disable 0169

		static Delegate GetHideAudioTracksOptionsHandler ()
		{
			if (cb_hideAudioTracksOptions == null)
				cb_hideAudioTracksOptions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideAudioTracksOptions);
			return cb_hideAudioTracksOptions;
		}

		static void n_HideAudioTracksOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method virtually, so a subclass override handles a call from Java.
			__this.HideAudioTracksOptions ();
		}
#pragma warning restore 0169

		static IntPtr id_hideAudioTracksOptions;
		[Register ("hideAudioTracksOptions", "()V", "GetHideAudioTracksOptionsHandler")]
		public virtual unsafe void HideAudioTracksOptions ()
		{
			if (id_hideAudioTracksOptions == IntPtr.Zero)
				id_hideAudioTracksOptions = JNIEnv.GetMethodID (class_ref, "hideAudioTracksOptions", "()V");
			try {
				// A void call leaves nothing to wrap; only the virtual or nonvirtual choice
				// matters here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_hideAudioTracksOptions);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideAudioTracksOptions", "()V"));
			} finally {
			}
		}

		static Delegate cb_hideCaptionsOptions;
#pragma warning disable 0169

		static Delegate GetHideCaptionsOptionsHandler ()
		{
			if (cb_hideCaptionsOptions == null)
				cb_hideCaptionsOptions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideCaptionsOptions);
			return cb_hideCaptionsOptions;
		}

		static void n_HideCaptionsOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideCaptionsOptions ();
		}
#pragma warning restore 0169

		static IntPtr id_hideCaptionsOptions;
		/// <summary>
		/// Hides the captions options through the same void call path as HideAudioTracksOptions.
		/// </summary>
		[Register ("hideCaptionsOptions", "()V", "GetHideCaptionsOptionsHandler")]
		public virtual unsafe void HideCaptionsOptions ()
		{
			if (id_hideCaptionsOptions == IntPtr.Zero)
				id_hideCaptionsOptions = JNIEnv.GetMethodID (class_ref, "hideCaptionsOptions", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_hideCaptionsOptions);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideCaptionsOptions", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument hidePlayerOptions; its name encodes the Java
		/// parameter type.
		/// </summary>
		static Delegate cb_hidePlayerOptions_Lcom_seltafen_player_event_EventEmitter_;
#pragma warning disable 0169

		static Delegate GetHidePlayerOptions_Lcom_seltafen_player_event_EventEmitter_Handler ()
		{
			if (cb_hidePlayerOptions_Lcom_seltafen_player_event_EventEmitter_ == null)
				cb_hidePlayerOptions_Lcom_seltafen_player_event_EventEmitter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HidePlayerOptions_Lcom_seltafen_player_event_EventEmitter_);
			return cb_hidePlayerOptions_Lcom_seltafen_player_event_EventEmitter_;
		}

		static void n_HidePlayerOptions_Lcom_seltafen_player_event_EventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as IEventEmitter without taking ownership, since the
			// reference belongs to the Java caller.
			global::Com.Seltafen.Player.Event.IEventEmitter p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventEmitter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HidePlayerOptions (p0);
		}
#pragma warning restore 0169

		static IntPtr id_hidePlayerOptions_Lcom_seltafen_player_event_EventEmitter_;
		[Register ("hidePlayerOptions", "(Lcom/seltafen/player/event/EventEmitter;)V", "GetHidePlayerOptions_Lcom_seltafen_player_event_EventEmitter_Handler")]
		public virtual unsafe void HidePlayerOptions (global::Com.Seltafen.Player.Event.IEventEmitter p0)
		{
			if (id_hidePlayerOptions_Lcom_seltafen_player_event_EventEmitter_ == IntPtr.Zero)
				id_hidePlayerOptions_Lcom_seltafen_player_event_EventEmitter_ = JNIEnv.GetMethodID (class_ref, "hidePlayerOptions", "(Lcom/seltafen/player/event/EventEmitter;)V");
			try {
				// One-element argument buffer on the stack, matching the single parameter in the
				// signature. It lives only until this method returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue stores the JNI handle of p0, not the managed object, which is why p0
				// must be kept alive below.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_hidePlayerOptions_Lcom_seltafen_player_event_EventEmitter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hidePlayerOptions", "(Lcom/seltafen/player/event/EventEmitter;)V"), __args);
			} finally {
				// KeepAlive keeps p0 reachable until the JNI call has returned. Without it the GC
				// could collect the wrapper and release the Java reference held in the argument
				// buffer while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for initPlayerOptions, which takes a ViewGroup and returns a View.
		/// </summary>
		static Delegate cb_initPlayerOptions_Landroid_view_ViewGroup_;
#pragma warning disable 0169

		static Delegate GetInitPlayerOptions_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_initPlayerOptions_Landroid_view_ViewGroup_ == null)
				cb_initPlayerOptions_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitPlayerOptions_Landroid_view_ViewGroup_);
			return cb_initPlayerOptions_Landroid_view_ViewGroup_;
		}

		static IntPtr n_InitPlayerOptions_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The View from the managed call becomes a local reference for Java to use as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitPlayerOptions (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_initPlayerOptions_Landroid_view_ViewGroup_;
		/// <summary>
		/// Passes the ViewGroup to the Java method and wraps the View it returns.
		/// </summary>
		[Register ("initPlayerOptions", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetInitPlayerOptions_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::Android.Views.View InitPlayerOptions (global::Android.Views.ViewGroup p0)
		{
			if (id_initPlayerOptions_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_initPlayerOptions_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "initPlayerOptions", "(Landroid/view/ViewGroup;)Landroid/view/View;");
			try {
				// Argument passing and reference ownership work as in HidePlayerOptions, but the
				// result is wrapped with TransferLocalRef as in the object getters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_initPlayerOptions_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initPlayerOptions", "(Landroid/view/ViewGroup;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ViewGroup wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_showAudioTracksOptions;
#pragma warning disable 0169

		static Delegate GetShowAudioTracksOptionsHandler ()
		{
			if (cb_showAudioTracksOptions == null)
				cb_showAudioTracksOptions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowAudioTracksOptions);
			return cb_showAudioTracksOptions;
		}

		static void n_ShowAudioTracksOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowAudioTracksOptions ();
		}
#pragma warning restore 0169

		static IntPtr id_showAudioTracksOptions;
		/// <summary>
		/// Counterpart of HideAudioTracksOptions, using the same void call path.
		/// </summary>
		[Register ("showAudioTracksOptions", "()V", "GetShowAudioTracksOptionsHandler")]
		public virtual unsafe void ShowAudioTracksOptions ()
		{
			if (id_showAudioTracksOptions == IntPtr.Zero)
				id_showAudioTracksOptions = JNIEnv.GetMethodID (class_ref, "showAudioTracksOptions", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showAudioTracksOptions);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showAudioTracksOptions", "()V"));
			} finally {
			}
		}

		static Delegate cb_showCaptionsOptions;
#pragma warning disable 0169

		static Delegate GetShowCaptionsOptionsHandler ()
		{
			if (cb_showCaptionsOptions == null)
				cb_showCaptionsOptions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowCaptionsOptions);
			return cb_showCaptionsOptions;
		}

		static void n_ShowCaptionsOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowCaptionsOptions ();
		}
#pragma warning restore 0169

		static IntPtr id_showCaptionsOptions;
		/// <summary>
		/// Counterpart of HideCaptionsOptions, using the same void call path.
		/// </summary>
		[Register ("showCaptionsOptions", "()V", "GetShowCaptionsOptionsHandler")]
		public virtual unsafe void ShowCaptionsOptions ()
		{
			if (id_showCaptionsOptions == IntPtr.Zero)
				id_showCaptionsOptions = JNIEnv.GetMethodID (class_ref, "showCaptionsOptions", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showCaptionsOptions);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showCaptionsOptions", "()V"));
			} finally {
			}
		}

		static Delegate cb_showPlayerOptions_Lcom_seltafen_player_event_EventEmitter_;
#pragma warning disable 0169

		static Delegate GetShowPlayerOptions_Lcom_seltafen_player_event_EventEmitter_Handler ()
		{
			if (cb_showPlayerOptions_Lcom_seltafen_player_event_EventEmitter_ == null)
				cb_showPlayerOptions_Lcom_seltafen_player_event_EventEmitter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowPlayerOptions_Lcom_seltafen_player_event_EventEmitter_);
			return cb_showPlayerOptions_Lcom_seltafen_player_event_EventEmitter_;
		}

		static void n_ShowPlayerOptions_Lcom_seltafen_player_event_EventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.SeltafenPlayerOptionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Event.IEventEmitter p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventEmitter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowPlayerOptions (p0);
		}
#pragma warning restore 0169

		static IntPtr id_showPlayerOptions_Lcom_seltafen_player_event_EventEmitter_;
		/// <summary>
		/// Counterpart of HidePlayerOptions: it takes the same emitter argument and uses the same
		/// argument buffer.
		/// </summary>
		[Register ("showPlayerOptions", "(Lcom/seltafen/player/event/EventEmitter;)V", "GetShowPlayerOptions_Lcom_seltafen_player_event_EventEmitter_Handler")]
		public virtual unsafe void ShowPlayerOptions (global::Com.Seltafen.Player.Event.IEventEmitter p0)
		{
			if (id_showPlayerOptions_Lcom_seltafen_player_event_EventEmitter_ == IntPtr.Zero)
				id_showPlayerOptions_Lcom_seltafen_player_event_EventEmitter_ = JNIEnv.GetMethodID (class_ref, "showPlayerOptions", "(Lcom/seltafen/player/event/EventEmitter;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showPlayerOptions_Lcom_seltafen_player_event_EventEmitter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showPlayerOptions", "(Lcom/seltafen/player/event/EventEmitter;)V"), __args);
			} finally {
				// As in HidePlayerOptions, the emitter wrapper must outlive the call that reads
				// its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
