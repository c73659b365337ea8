/*
 * Wraps a Java object that implements com/cd/sdk/lib/interfaces/playback/ILanguageSelectionHelper
 * so managed code can use it through the ILanguageSelectionHelper interface, and routes calls made
 * from Java back into managed implementations. Calls from C# look up a JNI method ID on the
 * wrapped object's runtime class the first time each member is used. They cache that ID in a
 * per-instance id_ field and invoke it on Handle. Calls from Java arrive at the static n_ methods,
 * which find the managed peer for the incoming handle and call the matching interface member;
 * their delegates are built lazily by the Get...Handler methods and kept in static cb_ fields. The
 * constructor must run Validate and capture class_ref before any member lookup, and Dispose
 * releases that class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Interfaces.Playback {
	[global::Android.Runtime.RegisterAttribute ("com/cd/sdk/lib/interfaces/playback/ILanguageSelectionHelper", DoNotGenerateAcw=true)]
	internal class ILanguageSelectionHelperInvoker : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, not the interface
		/// class; every GetMethodID call in this type resolves against it, and Dispose deletes it.
		/// </summary>
		global::System.IntPtr class_ref;
		/// <summary>
		/// Peer metadata keyed by the interface's JNI name; java_class_ref and ThresholdType are
		/// both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/interfaces/playback/ILanguageSelectionHelper", typeof (ILanguageSelectionHelperInvoker));

		/// <summary>
		/// The Java interface class itself, which Validate uses for its instance-of test.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor rather than the interface class
		/// held by _members.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer says whether the returned wrapper
		/// takes over the caller's JNI reference.
		/// </summary>
		public static new global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the base takes the handle, so an object
		/// that does not implement the interface is rejected with an InvalidCastException naming
		/// both types instead of being wrapped.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.playback.ILanguageSelectionHelper"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a second Dispose skips the
		/// delete, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILanguageSelectionHelperInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference for class_ref and the local one is deleted right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate used when Java calls getAllAudioLanguages; it stays null until its handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_getAllAudioLanguages;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same one afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_GetAllAudioLanguages for use across the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetAllAudioLanguagesHandler ()
		{
			if (cb_getAllAudioLanguages == null)
				cb_getAllAudioLanguages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllAudioLanguages);
			return cb_getAllAudioLanguages;
		}

		/// <summary>
		/// Java-to-managed entry point: the JNI caller still owns the native__this reference, which
		/// is why the peer lookup uses DoNotTransfer.
		/// </summary>
		static IntPtr n_GetAllAudioLanguages (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences the nullable warning; it adds no runtime check on the peer that
			// was found.
			global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper? __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed IList<string> into a Java list and hands a local reference back
			// to the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AllAudioLanguages);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getAllAudioLanguages; zero means it has not been looked up yet.
		/// </summary>
		global::System.IntPtr id_getAllAudioLanguages;
		public unsafe global::System.Collections.Generic.IList<string>? AllAudioLanguages {
			get {
				// The descriptor "()Ljava/util/List;" means no arguments and a java.util.List
				// result; the lookup runs only on the first read for this instance.
				if (id_getAllAudioLanguages == IntPtr.Zero)
					id_getAllAudioLanguages = JNIEnv.GetMethodID (class_ref, "getAllAudioLanguages", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// JavaList wrapper, which then owns releasing it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllAudioLanguages), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAllCCLanguages;
#pragma warning disable 0169
		static Delegate GetGetAllCCLanguagesHandler ()
		{
			if (cb_getAllCCLanguages == null)
				cb_getAllCCLanguages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllCCLanguages);
			return cb_getAllCCLanguages;
		}

		static IntPtr n_GetAllCCLanguages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper? __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AllCCLanguages);
		}
#pragma warning restore 0169

		global::System.IntPtr id_getAllCCLanguages;
		public unsafe global::System.Collections.Generic.IList<string>? AllCCLanguages {
			get {
				if (id_getAllCCLanguages == IntPtr.Zero)
					id_getAllCCLanguages = JNIEnv.GetMethodID (class_ref, "getAllCCLanguages", "()Ljava/util/List;");
				// Follows the AllAudioLanguages pattern, with getAllCCLanguages as the Java
				// method.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllCCLanguages), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAudioSelection;
#pragma warning disable 0169
		static Delegate GetGetAudioSelectionHandler ()
		{
			if (cb_getAudioSelection == null)
				cb_getAudioSelection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioSelection);
			return cb_getAudioSelection;
		}

		static int n_GetAudioSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper? __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// AudioSelection is a plain int, returned to Java unboxed, as the "()I" descriptor of
			// getAudioSelection expects.
			return __this.AudioSelection;
		}
#pragma warning restore 0169

		global::System.IntPtr id_getAudioSelection;
		public unsafe int AudioSelection {
			get {
				if (id_getAudioSelection == IntPtr.Zero)
					id_getAudioSelection = JNIEnv.GetMethodID (class_ref, "getAudioSelection", "()I");
				// CallIntMethod reads a primitive Java int, so unlike CCSelection this value can
				// never be null.
				return JNIEnv.CallIntMethod  (Handle, id_getAudioSelection);
			}
		}

		static Delegate? cb_getCCSelection;
#pragma warning disable 0169
		static Delegate GetGetCCSelectionHandler ()
		{
			if (cb_getCCSelection == null)
				cb_getCCSelection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCCSelection);
			return cb_getCCSelection;
		}

		static IntPtr n_GetCCSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper? __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle passes the managed Integer back to the Java caller as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CCSelection);
		}
#pragma warning restore 0169

		global::System.IntPtr id_getCCSelection;
		/// <summary>
		/// getCCSelection returns a boxed java.lang.Integer, so this value can be null and is
		/// surfaced as Java.Lang.Integer rather than int.
		/// </summary>
		public unsafe global::Java.Lang.Integer? CCSelection {
			get {
				if (id_getCCSelection == IntPtr.Zero)
					id_getCCSelection = JNIEnv.GetMethodID (class_ref, "getCCSelection", "()Ljava/lang/Integer;");
				// The returned wrapper takes ownership of the local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getCCSelection), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCaptionsAvailable;
#pragma warning disable 0169
		static Delegate GetGetCaptionsAvailableHandler ()
		{
			if (cb_getCaptionsAvailable == null)
				cb_getCaptionsAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCaptionsAvailable);
			return cb_getCaptionsAvailable;
		}

		static bool n_GetCaptionsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper? __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CaptionsAvailable;
		}
#pragma warning restore 0169

		global::System.IntPtr id_getCaptionsAvailable;
		/// <summary>
		/// "()Z" is a boolean result read with CallBooleanMethod; MultiAudioAvailable,
		/// ContainsAudioTracks and ContainsCCTracks use the same descriptor.
		/// </summary>
		public unsafe bool CaptionsAvailable {
			get {
				if (id_getCaptionsAvailable == IntPtr.Zero)
					id_getCaptionsAvailable = JNIEnv.GetMethodID (class_ref, "getCaptionsAvailable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCaptionsAvailable);
			}
		}

		static Delegate? cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper? __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		global::System.IntPtr id_getContext;
		public unsafe global::Android.Content.Context? Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// The Context wrapper owns the local reference from CallObjectMethod because of
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMultiAudioAvailable;
#pragma warning disable 0169
		static Delegate GetGetMultiAudioAvailableHandler ()
		{
			if (cb_getMultiAudioAvailable == null)
				cb_getMultiAudioAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMultiAudioAvailable);
			return cb_getMultiAudioAvailable;
		}

		static bool n_GetMultiAudioAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper? __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MultiAudioAvailable;
		}
#pragma warning restore 0169

		global::System.IntPtr id_getMultiAudioAvailable;
		public unsafe bool MultiAudioAvailable {
			get {
				if (id_getMultiAudioAvailable == IntPtr.Zero)
					id_getMultiAudioAvailable = JNIEnv.GetMethodID (class_ref, "getMultiAudioAvailable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getMultiAudioAvailable);
			}
		}

		static Delegate? cb_containsAudioTracks;
#pragma warning disable 0169
		static Delegate GetContainsAudioTracksHandler ()
		{
			if (cb_containsAudioTracks == null)
				cb_containsAudioTracks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsAudioTracks);
			return cb_containsAudioTracks;
		}

		static bool n_ContainsAudioTracks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper? __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContainsAudioTracks ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_containsAudioTracks;
		/// <summary>
		/// Register ties the Java name and descriptor to GetContainsAudioTracksHandler, and through
		/// it to n_ContainsAudioTracks for calls that come from Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("containsAudioTracks", "()Z", "GetContainsAudioTracksHandler")]
		public unsafe bool ContainsAudioTracks ()
		{
			if (id_containsAudioTracks == IntPtr.Zero)
				id_containsAudioTracks = JNIEnv.GetMethodID (class_ref, "containsAudioTracks", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_containsAudioTracks);
		}

		static Delegate? cb_containsCCTracks;
#pragma warning disable 0169
		static Delegate GetContainsCCTracksHandler ()
		{
			if (cb_containsCCTracks == null)
				cb_containsCCTracks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsCCTracks);
			return cb_containsCCTracks;
		}

		static bool n_ContainsCCTracks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper? __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContainsCCTracks ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_containsCCTracks;
		[global::Android.Runtime.RegisterAttribute ("containsCCTracks", "()Z", "GetContainsCCTracksHandler")]
		public unsafe bool ContainsCCTracks ()
		{
			if (id_containsCCTracks == IntPtr.Zero)
				id_containsCCTracks = JNIEnv.GetMethodID (class_ref, "containsCCTracks", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_containsCCTracks);
		}

		static Delegate? cb_updateLanguageSelection_Lcom_cd_sdk_lib_models_enums_Enums_LanguageAudioCCEnum_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetUpdateLanguageSelection_Lcom_cd_sdk_lib_models_enums_Enums_LanguageAudioCCEnum_Ljava_lang_Integer_Handler ()
		{
			if (cb_updateLanguageSelection_Lcom_cd_sdk_lib_models_enums_Enums_LanguageAudioCCEnum_Ljava_lang_Integer_ == null)
				cb_updateLanguageSelection_Lcom_cd_sdk_lib_models_enums_Enums_LanguageAudioCCEnum_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateLanguageSelection_Lcom_cd_sdk_lib_models_enums_Enums_LanguageAudioCCEnum_Ljava_lang_Integer_);
			return cb_updateLanguageSelection_Lcom_cd_sdk_lib_models_enums_Enums_LanguageAudioCCEnum_Ljava_lang_Integer_;
		}

		/// <summary>
		/// native_p0 is the enum constant and native_p1 the Integer, both as JNI handles that stay
		/// owned by the Java caller.
		/// </summary>
		static void n_UpdateLanguageSelection_Lcom_cd_sdk_lib_models_enums_Enums_LanguageAudioCCEnum_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper? __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LanguageAudioCCEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LanguageAudioCCEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Unlike p0 above, p1 keeps its null, so a null Integer passed from Java reaches
			// UpdateLanguageSelection as null.
			global::Java.Lang.Integer? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLanguageSelection (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_updateMaxbitratePresetSelection_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateMaxbitratePresetSelection_Ljava_lang_String_Handler ()
		{
			if (cb_updateMaxbitratePresetSelection_Ljava_lang_String_ == null)
				cb_updateMaxbitratePresetSelection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateMaxbitratePresetSelection_Ljava_lang_String_);
			return cb_updateMaxbitratePresetSelection_Ljava_lang_String_;
		}

		static void n_UpdateMaxbitratePresetSelection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper? __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.ILanguageSelectionHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without taking ownership of
			// native_p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateMaxbitratePresetSelection (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_updateLanguageSelection_Lcom_cd_sdk_lib_models_enums_Enums_LanguageAudioCCEnum_Ljava_lang_Integer_;
		/// <summary>
		/// The descriptor names the nested Java enum Enums$LanguageAudioCCEnum and a
		/// java.lang.Integer as parameters, with a void result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("updateLanguageSelection", "(Lcom/cd/sdk/lib/models/enums/Enums$LanguageAudioCCEnum;Ljava/lang/Integer;)V", "GetUpdateLanguageSelection_Lcom_cd_sdk_lib_models_enums_Enums_LanguageAudioCCEnum_Ljava_lang_Integer_Handler")]
		public unsafe void UpdateLanguageSelection (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LanguageAudioCCEnum? p0, global::Java.Lang.Integer? p1)
		{
			if (id_updateLanguageSelection_Lcom_cd_sdk_lib_models_enums_Enums_LanguageAudioCCEnum_Ljava_lang_Integer_ == IntPtr.Zero)
				id_updateLanguageSelection_Lcom_cd_sdk_lib_models_enums_Enums_LanguageAudioCCEnum_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "updateLanguageSelection", "(Lcom/cd/sdk/lib/models/enums/Enums$LanguageAudioCCEnum;Ljava/lang/Integer;)V");
			// JNI argument array on the stack, one JValue per parameter in declaration order.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_updateLanguageSelection_Lcom_cd_sdk_lib_models_enums_Enums_LanguageAudioCCEnum_Ljava_lang_Integer_, __args);
		}

		global::System.IntPtr id_updateMaxbitratePresetSelection_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("updateMaxbitratePresetSelection", "(Ljava/lang/String;)V", "GetUpdateMaxbitratePresetSelection_Ljava_lang_String_Handler")]
		public unsafe void UpdateMaxbitratePresetSelection (string? p0)
		{
			if (id_updateMaxbitratePresetSelection_Ljava_lang_String_ == IntPtr.Zero)
				id_updateMaxbitratePresetSelection_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateMaxbitratePresetSelection", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference that this method owns until it
			// is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_updateMaxbitratePresetSelection_Ljava_lang_String_, __args);
			// Releasing the local reference keeps repeated calls from filling the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
