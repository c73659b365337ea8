/*
 * Exposes a Java caption-style object to managed code through JNI. Each Java method becomes a
 * managed property or method that looks up the Java method by name and signature in the shared
 * _members table, then invokes it on the peer object. Calls also run the other way: when Java
 * calls into a managed subclass, it enters through an n_ callback. Each callback's delegate is
 * created lazily by the Get…Handler method named in the member's Register attribute. Instances
 * come from the static GetInstance with an Android Context, and object and string arguments are
 * converted to JNI handles around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/ACCaptionStyleManager", DoNotGenerateAcw=true)]
	public class ACCaptionStyleManager : global::Java.Lang.Object {


		/// <summary>
		/// Returns the JNI class handle held by _members; it is read from the shared member table
		/// on each access rather than stored in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so every lookup made through
		/// this wrapper resolves against the Java class
		/// com/cd/sdk/lib/playback/ACCaptionStyleManager.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding maps to. It comes from the same _members table as
		/// the invoke calls, so the two cannot disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by giving the managed type registered in _members, which is
		/// typeof(ACCaptionStyleManager).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer says whether the wrapper takes over the
		/// JNI reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer, as the n_
		/// callbacks use). No other constructor is declared, so managed code gets instances from
		/// GetInstance rather than with new.
		/// </summary>
		protected ACCaptionStyleManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getBackgroundColor. It is null until
		/// GetGetBackgroundColorHandler first runs, then reused; each cb_ field below follows the
		/// same pattern for its own method.
		/// </summary>
		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Runs when Java calls getBackgroundColor on an object whose managed peer is a subclass.
		/// It fetches the wrapper for native__this without taking the caller's reference, then
		/// reads the virtual property so a managed override supplies the value.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads an int from Java getBackgroundColor(). The signature "()I" means no parameters and
		/// an int result, so the argument array is null.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				// The id joins method name and JNI signature; _members uses it as the key to find
				// and cache the Java method ID.
				const string __id = "getBackgroundColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getEdgeColor callback, created on first request.
		/// </summary>
		static Delegate cb_getEdgeColor;
#pragma warning disable 0169
		static Delegate GetGetEdgeColorHandler ()
		{
			if (cb_getEdgeColor == null)
				cb_getEdgeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEdgeColor);
			return cb_getEdgeColor;
		}

		/// <summary>
		/// Java-to-managed entry for getEdgeColor; it resolves the wrapper and returns whatever the
		/// virtual EdgeColor property yields.
		/// </summary>
		static int n_GetEdgeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EdgeColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getEdgeColor() virtually, so an override in a Java subclass is the one that runs;
		/// the int comes back unchanged.
		/// </summary>
		public virtual unsafe int EdgeColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']/method[@name='getEdgeColor' and count(parameter)=0]"
			[Register ("getEdgeColor", "()I", "GetGetEdgeColorHandler")]
			get {
				const string __id = "getEdgeColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getEdgeType;
#pragma warning disable 0169
		static Delegate GetGetEdgeTypeHandler ()
		{
			if (cb_getEdgeType == null)
				cb_getEdgeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEdgeType);
			return cb_getEdgeType;
		}

		/// <summary>
		/// Java-to-managed entry for getEdgeType, dispatching to the virtual EdgeType property.
		/// </summary>
		static int n_GetEdgeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EdgeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from getEdgeType() as is; nothing here gives meaning to particular
		/// values.
		/// </summary>
		public virtual unsafe int EdgeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']/method[@name='getEdgeType' and count(parameter)=0]"
			[Register ("getEdgeType", "()I", "GetGetEdgeTypeHandler")]
			get {
				const string __id = "getEdgeType.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getFontFamily;
#pragma warning disable 0169
		static Delegate GetGetFontFamilyHandler ()
		{
			if (cb_getFontFamily == null)
				cb_getFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontFamily);
			return cb_getFontFamily;
		}

		/// <summary>
		/// Unlike the int callbacks, the Typeface result must go back to Java as a handle, so
		/// ToLocalJniHandle makes a new local reference that the Java caller then owns.
		/// </summary>
		static IntPtr n_GetFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontFamily);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typeface read from Java getFontFamily(); the signature names android/graphics/Typeface
		/// as the return type.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface FontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']/method[@name='getFontFamily' and count(parameter)=0]"
			[Register ("getFontFamily", "()Landroid/graphics/Typeface;", "GetGetFontFamilyHandler")]
			get {
				const string __id = "getFontFamily.()Landroid/graphics/Typeface;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java call returns a local reference. GetObject with TransferLocalRef takes
				// it over and releases it, yielding a Typeface wrapper, or null when Java returned
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isKitKatAdvancedCCEnabled;
#pragma warning disable 0169
		static Delegate GetIsKitKatAdvancedCCEnabledHandler ()
		{
			if (cb_isKitKatAdvancedCCEnabled == null)
				cb_isKitKatAdvancedCCEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsKitKatAdvancedCCEnabled);
			return cb_isKitKatAdvancedCCEnabled;
		}

		/// <summary>
		/// Java-to-managed entry for isKitKatAdvancedCCEnabled; the managed bool goes straight back
		/// as the JNI boolean.
		/// </summary>
		static bool n_IsKitKatAdvancedCCEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKitKatAdvancedCCEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" is a boolean result; InvokeVirtualBooleanMethod converts the JNI jboolean to a C#
		/// bool.
		/// </summary>
		public virtual unsafe bool IsKitKatAdvancedCCEnabled {
			[Register ("isKitKatAdvancedCCEnabled", "()Z", "GetIsKitKatAdvancedCCEnabledHandler")]
			get {
				const string __id = "isKitKatAdvancedCCEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isPreKitKatAdvancedCCEnabled;
#pragma warning disable 0169
		static Delegate GetIsPreKitKatAdvancedCCEnabledHandler ()
		{
			if (cb_isPreKitKatAdvancedCCEnabled == null)
				cb_isPreKitKatAdvancedCCEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreKitKatAdvancedCCEnabled);
			return cb_isPreKitKatAdvancedCCEnabled;
		}

		static bool n_IsPreKitKatAdvancedCCEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreKitKatAdvancedCCEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java call from IsKitKatAdvancedCCEnabled; nothing in this class links or
		/// combines the two flags.
		/// </summary>
		public virtual unsafe bool IsPreKitKatAdvancedCCEnabled {
			[Register ("isPreKitKatAdvancedCCEnabled", "()Z", "GetIsPreKitKatAdvancedCCEnabledHandler")]
			get {
				const string __id = "isPreKitKatAdvancedCCEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTextColor;
#pragma warning disable 0169
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextColor);
			return cb_getTextColor;
		}

		/// <summary>
		/// Java-to-managed entry for getTextColor, returning the virtual TextColor value.
		/// </summary>
		static int n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int colour value from getTextColor(), read with no arguments through the same virtual
		/// int path as the other colour getters.
		/// </summary>
		public virtual unsafe int TextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']/method[@name='getTextColor' and count(parameter)=0]"
			[Register ("getTextColor", "()I", "GetGetTextColorHandler")]
			get {
				const string __id = "getTextColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTextScale;
#pragma warning disable 0169
		static Delegate GetGetTextScaleHandler ()
		{
			if (cb_getTextScale == null)
				cb_getTextScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTextScale);
			return cb_getTextScale;
		}

		/// <summary>
		/// Java-to-managed entry for getTextScale; the float crosses JNI by value with no handle to
		/// free.
		/// </summary>
		static float n_GetTextScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()F" marks a float result, so InvokeVirtualSingleMethod is used, since a Java float
		/// maps to System.Single.
		/// </summary>
		public virtual unsafe float TextScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']/method[@name='getTextScale' and count(parameter)=0]"
			[Register ("getTextScale", "()F", "GetGetTextScaleHandler")]
			get {
				const string __id = "getTextScale.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTextSize;
#pragma warning disable 0169
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTextSize);
			return cb_getTextSize;
		}

		static float n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same float path as TextScale but a different Java method; the shown code does not relate
		/// the two values.
		/// </summary>
		public virtual unsafe float TextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']/method[@name='getTextSize' and count(parameter)=0]"
			[Register ("getTextSize", "()F", "GetGetTextSizeHandler")]
			get {
				const string __id = "getTextSize.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/cd/sdk/lib/playback/ACCaptionStyleManager;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager GetInstance (global::Android.Content.Context context)
		{
			// getInstance is static, so it goes through StaticMethods and has no cb_ or n_ pair;
			// its Register attribute leaves the connector empty.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/cd/sdk/lib/playback/ACCaptionStyleManager;";
			try {
				// One argument slot, stack-allocated, so a call allocates no heap array; the slot
				// is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context goes to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's current handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference and gives back a managed wrapper, or
				// null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has finished, so a
				// collection cannot release its handle while Java may still use it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument getTypefaceFromFontCache callback; its Func shape
		/// adds one IntPtr for the key.
		/// </summary>
		static Delegate cb_getTypefaceFromFontCache_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTypefaceFromFontCache_Ljava_lang_String_Handler ()
		{
			if (cb_getTypefaceFromFontCache_Ljava_lang_String_ == null)
				cb_getTypefaceFromFontCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTypefaceFromFontCache_Ljava_lang_String_);
			return cb_getTypefaceFromFontCache_Ljava_lang_String_;
		}

		static IntPtr n_GetTypefaceFromFontCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key arrives as a java.lang.String handle; GetString copies it into a managed
			// string and leaves the caller's reference alone.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The Typeface from the virtual method, possibly overridden, goes back to Java as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTypefaceFromFontCache (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']/method[@name='getTypefaceFromFontCache' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTypefaceFromFontCache", "(Ljava/lang/String;)Landroid/graphics/Typeface;", "GetGetTypefaceFromFontCache_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Graphics.Typeface GetTypefaceFromFontCache (string key)
		{
			// NewString makes a Java string local reference for key. It has to be deleted in the
			// finally block, or each call would hold one more slot in the thread's JNI local
			// reference table.
			IntPtr native_key = JNIEnv.NewString (key);
			const string __id = "getTypefaceFromFontCache.(Ljava/lang/String;)Landroid/graphics/Typeface;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same ownership rule as FontFamily: the returned local reference is taken over by
				// the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the invoke throws; only the key reference is owned here, since the
				// result reference was already handed to GetObject.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument, void initialize callback; it is an Action rather
		/// than a Func because nothing is returned.
		/// </summary>
		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Java-to-managed entry for initialize; it resolves the wrapper and calls the virtual
		/// Initialize.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			// Forwards to Java initialize() with no argument array. Any state it prepares lives in
			// the Java object, since this wrapper declares no instance fields.
			const string __id = "initialize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setDefaultVisuals_Landroid_widget_TextView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultVisuals_Landroid_widget_TextView_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultVisuals_Landroid_widget_TextView_Ljava_lang_String_ == null)
				cb_setDefaultVisuals_Landroid_widget_TextView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultVisuals_Landroid_widget_TextView_Ljava_lang_String_);
			return cb_setDefaultVisuals_Landroid_widget_TextView_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java arguments, the TextView and the String, without taking either caller
		/// reference, then calls the virtual SetDefaultVisuals.
		/// </summary>
		static void n_SetDefaultVisuals_Landroid_widget_TextView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtitleTxt, IntPtr native_defaultTxt)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView subtitleTxt = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_subtitleTxt, JniHandleOwnership.DoNotTransfer);
			string defaultTxt = JNIEnv.GetString (native_defaultTxt, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultVisuals (subtitleTxt, defaultTxt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']/method[@name='setDefaultVisuals' and count(parameter)=2 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDefaultVisuals", "(Landroid/widget/TextView;Ljava/lang/String;)V", "GetSetDefaultVisuals_Landroid_widget_TextView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDefaultVisuals (global::Android.Widget.TextView subtitleTxt, string defaultTxt)
		{
			// Local Java string for defaultTxt, created before the try and freed in finally; the
			// TextView needs no such step because it already has a handle.
			IntPtr native_defaultTxt = JNIEnv.NewString (defaultTxt);
			const string __id = "setDefaultVisuals.(Landroid/widget/TextView;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view is sent as a null reference; otherwise its handle is passed as the
				// first argument.
				__args [0] = new JniArgumentValue ((subtitleTxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleTxt).Handle);
				__args [1] = new JniArgumentValue (native_defaultTxt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string first, then keeps the TextView wrapper alive to this point
				// so its handle stays valid for the whole Java call.
				JNIEnv.DeleteLocalRef (native_defaultTxt);
				GC.KeepAlive (subtitleTxt);
			}
		}

		static Delegate cb_setupEnvironment_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetupEnvironment_Landroid_content_Context_Handler ()
		{
			if (cb_setupEnvironment_Landroid_content_Context_ == null)
				cb_setupEnvironment_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupEnvironment_Landroid_content_Context_);
			return cb_setupEnvironment_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry for setupEnvironment; the Context wrapper is looked up without
		/// ownership and passed to the virtual method.
		/// </summary>
		static void n_SetupEnvironment_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetupEnvironment (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']/method[@name='setupEnvironment' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setupEnvironment", "(Landroid/content/Context;)V", "GetSetupEnvironment_Landroid_content_Context_Handler")]
		public virtual unsafe void SetupEnvironment (global::Android.Content.Context context)
		{
			// Same argument handling as GetInstance, but called on this instance and virtually,
			// with no result.
			const string __id = "setupEnvironment.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null context becomes IntPtr.Zero; nothing here checks it before the call.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the context wrapper until Java returns, as in GetInstance.
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_shouldUseAdvancedClosedCaptionSettings;
#pragma warning disable 0169
		static Delegate GetShouldUseAdvancedClosedCaptionSettingsHandler ()
		{
			if (cb_shouldUseAdvancedClosedCaptionSettings == null)
				cb_shouldUseAdvancedClosedCaptionSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldUseAdvancedClosedCaptionSettings);
			return cb_shouldUseAdvancedClosedCaptionSettings;
		}

		/// <summary>
		/// Java-to-managed entry for shouldUseAdvancedClosedCaptionSettings, returning the virtual
		/// method's bool.
		/// </summary>
		static bool n_ShouldUseAdvancedClosedCaptionSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldUseAdvancedClosedCaptionSettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']/method[@name='shouldUseAdvancedClosedCaptionSettings' and count(parameter)=0]"
		[Register ("shouldUseAdvancedClosedCaptionSettings", "()Z", "GetShouldUseAdvancedClosedCaptionSettingsHandler")]
		public virtual unsafe bool ShouldUseAdvancedClosedCaptionSettings ()
		{
			// Boolean result from a no-argument Java method, read the same way as the IsKitKat
			// flags but exposed as a method rather than a property.
			const string __id = "shouldUseAdvancedClosedCaptionSettings.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_updateSubtitleStyle_Landroid_widget_TextView_Landroid_text_SpannableStringBuilder_;
#pragma warning disable 0169
		static Delegate GetUpdateSubtitleStyle_Landroid_widget_TextView_Landroid_text_SpannableStringBuilder_Handler ()
		{
			if (cb_updateSubtitleStyle_Landroid_widget_TextView_Landroid_text_SpannableStringBuilder_ == null)
				cb_updateSubtitleStyle_Landroid_widget_TextView_Landroid_text_SpannableStringBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateSubtitleStyle_Landroid_widget_TextView_Landroid_text_SpannableStringBuilder_);
			return cb_updateSubtitleStyle_Landroid_widget_TextView_Landroid_text_SpannableStringBuilder_;
		}

		/// <summary>
		/// Resolves the wrapper, the TextView and the SpannableStringBuilder from their handles
		/// without taking ownership, then calls the virtual UpdateSubtitleStyle.
		/// </summary>
		static void n_UpdateSubtitleStyle_Landroid_widget_TextView_Landroid_text_SpannableStringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtitleTextView, IntPtr native_spannableString)
		{
			global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ACCaptionStyleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView subtitleTextView = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_subtitleTextView, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.SpannableStringBuilder spannableString = global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (native_spannableString, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSubtitleStyle (subtitleTextView, spannableString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ACCaptionStyleManager']/method[@name='updateSubtitleStyle' and count(parameter)=2 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='android.text.SpannableStringBuilder']]"
		[Register ("updateSubtitleStyle", "(Landroid/widget/TextView;Landroid/text/SpannableStringBuilder;)V", "GetUpdateSubtitleStyle_Landroid_widget_TextView_Landroid_text_SpannableStringBuilder_Handler")]
		public virtual unsafe void UpdateSubtitleStyle (global::Android.Widget.TextView subtitleTextView, global::Android.Text.SpannableStringBuilder spannableString)
		{
			// Both parameters are Java objects, so unlike SetDefaultVisuals there is no string to
			// create or delete here.
			const string __id = "updateSubtitleStyle.(Landroid/widget/TextView;Landroid/text/SpannableStringBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is passed by handle, or as a null reference when the managed
				// argument is null.
				__args [0] = new JniArgumentValue ((subtitleTextView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleTextView).Handle);
				__args [1] = new JniArgumentValue ((spannableString == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spannableString).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept reachable until the Java call is done, so neither handle
				// can be released in the middle of it.
				GC.KeepAlive (subtitleTextView);
				GC.KeepAlive (spannableString);
			}
		}

		/// <summary>
		/// The shared member table behind every call in this class, built from the Java class name
		/// and the managed type. It caches the method IDs found by each __id string, and class_ref,
		/// ThresholdClass and ThresholdType all read their values from it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/cd/sdk/lib/playback/ACCaptionStyleManager", typeof (ACCaptionStyleManager));
	}
}
