/*
 * Lets a managed subclass provide a caption style to Java code through eleven abstract accessors
 * covering colours, opacities, edge settings, a preset, a font size and a typeface. Each accessor
 * has three parts: a cached delegate field, a connector that creates the delegate on first use,
 * and a static n_ callback that resolves the Java receiver to its managed peer and returns the
 * override's value. Nine accessors return an int straight through JNI. FontSize and Typeface
 * return strings, which their callbacks turn into new Java string handles. The Java class handle
 * is looked up by name once and then kept in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Captioning {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenCaptionStyle']"
	[global::Android.Runtime.Register ("com/seltafen/player/captioning/SeltafenCaptionStyle", DoNotGenerateAcw=true)]
	public abstract class SeltafenCaptionStyle : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class reference; it stays zero until class_ref first runs.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass looks the class up by its JNI name only while java_class_handle is zero
		/// and stores the result through the ref parameter. After that it returns the cached
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/captioning/SeltafenCaptionStyle", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this class's Java handle to the base object as the binding level this type
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the managed type paired with ThresholdClass. It names this class, not the runtime
		/// type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SeltafenCaptionStyle); }
		}

		/// <summary>
		/// This is the only constructor; it adopts an existing Java reference, and transfer decides
		/// whether the wrapper owns that reference.
		/// </summary>
		protected SeltafenCaptionStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate cache for backgroundColor; it stays null until Java first needs the
		/// callback.
		/// </summary>
		static Delegate cb_backgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in BackgroundColor's Register attribute. Each accessor below repeats
		/// this create-once pattern with its own field.
		/// </summary>
		static Delegate GetBackgroundColorHandler ()
		{
			if (cb_backgroundColor == null)
				cb_backgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BackgroundColor);
			return cb_backgroundColor;
		}

		static int n_BackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenCaptionStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackgroundColor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenCaptionStyle']/method[@name='backgroundColor' and count(parameter)=0]"
		[Register ("backgroundColor", "()I", "GetBackgroundColorHandler")]
		public abstract int BackgroundColor ();

		/// <summary>
		/// Holds the delegate cache for backgroundOpacity and follows the same lazy creation as the
		/// one above.
		/// </summary>
		static Delegate cb_backgroundOpacity;
#pragma warning disable 0169
		static Delegate GetBackgroundOpacityHandler ()
		{
			if (cb_backgroundOpacity == null)
				cb_backgroundOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BackgroundOpacity);
			return cb_backgroundOpacity;
		}

		/// <summary>
		/// Passes the override's int back as given; this callback does no range check or
		/// conversion.
		/// </summary>
		static int n_BackgroundOpacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenCaptionStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackgroundOpacity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenCaptionStyle']/method[@name='backgroundOpacity' and count(parameter)=0]"
		[Register ("backgroundOpacity", "()I", "GetBackgroundOpacityHandler")]
		public abstract int BackgroundOpacity ();

		/// <summary>
		/// Holds the delegate cache for edgeColor.
		/// </summary>
		static Delegate cb_edgeColor;
#pragma warning disable 0169
		static Delegate GetEdgeColorHandler ()
		{
			if (cb_edgeColor == null)
				cb_edgeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EdgeColor);
			return cb_edgeColor;
		}

		/// <summary>
		/// Forwards the call to EdgeColor on the managed peer of native__this and returns its int.
		/// </summary>
		static int n_EdgeColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenCaptionStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EdgeColor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenCaptionStyle']/method[@name='edgeColor' and count(parameter)=0]"
		[Register ("edgeColor", "()I", "GetEdgeColorHandler")]
		public abstract int EdgeColor ();

		/// <summary>
		/// Holds the delegate cache for edgeType; like the other fields, it is set only from its
		/// connector.
		/// </summary>
		static Delegate cb_edgeType;
#pragma warning disable 0169
		static Delegate GetEdgeTypeHandler ()
		{
			if (cb_edgeType == null)
				cb_edgeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EdgeType);
			return cb_edgeType;
		}

		/// <summary>
		/// Returns the override's int as it is, and this binding places no limit on which values
		/// Java receives.
		/// </summary>
		static int n_EdgeType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenCaptionStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EdgeType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenCaptionStyle']/method[@name='edgeType' and count(parameter)=0]"
		[Register ("edgeType", "()I", "GetEdgeTypeHandler")]
		public abstract int EdgeType ();

		/// <summary>
		/// Holds the delegate cache for fontSize, whose callback returns an object handle rather
		/// than an int.
		/// </summary>
		static Delegate cb_fontSize;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr because the Java method returns a String, which has to travel as
		/// a JNI reference.
		/// </summary>
		static Delegate GetFontSizeHandler ()
		{
			if (cb_fontSize == null)
				cb_fontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FontSize);
			return cb_fontSize;
		}

		/// <summary>
		/// Converts the override's string into a new Java string handle; a null string gives a zero
		/// handle, so Java receives null.
		/// </summary>
		static IntPtr n_FontSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenCaptionStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FontSize ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenCaptionStyle']/method[@name='fontSize' and count(parameter)=0]"
		[Register ("fontSize", "()Ljava/lang/String;", "GetFontSizeHandler")]
		public abstract string FontSize ();

		/// <summary>
		/// Holds the delegate cache for foregroundColor.
		/// </summary>
		static Delegate cb_foregroundColor;
#pragma warning disable 0169
		static Delegate GetForegroundColorHandler ()
		{
			if (cb_foregroundColor == null)
				cb_foregroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ForegroundColor);
			return cb_foregroundColor;
		}

		/// <summary>
		/// Forwards the call to ForegroundColor and returns its int directly.
		/// </summary>
		static int n_ForegroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenCaptionStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForegroundColor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenCaptionStyle']/method[@name='foregroundColor' and count(parameter)=0]"
		[Register ("foregroundColor", "()I", "GetForegroundColorHandler")]
		public abstract int ForegroundColor ();

		/// <summary>
		/// Holds the delegate cache for foregroundOpacity.
		/// </summary>
		static Delegate cb_foregroundOpacity;
#pragma warning disable 0169
		static Delegate GetForegroundOpacityHandler ()
		{
			if (cb_foregroundOpacity == null)
				cb_foregroundOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ForegroundOpacity);
			return cb_foregroundOpacity;
		}

		/// <summary>
		/// Returns the override's int unchanged, in the same way as n_BackgroundOpacity.
		/// </summary>
		static int n_ForegroundOpacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenCaptionStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForegroundOpacity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenCaptionStyle']/method[@name='foregroundOpacity' and count(parameter)=0]"
		[Register ("foregroundOpacity", "()I", "GetForegroundOpacityHandler")]
		public abstract int ForegroundOpacity ();

		/// <summary>
		/// Holds the delegate cache for preset.
		/// </summary>
		static Delegate cb_preset;
#pragma warning disable 0169
		static Delegate GetPresetHandler ()
		{
			if (cb_preset == null)
				cb_preset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Preset);
			return cb_preset;
		}

		/// <summary>
		/// Returns Preset's int as it is; this binding gives the number no meaning of its own.
		/// </summary>
		static int n_Preset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenCaptionStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Preset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenCaptionStyle']/method[@name='preset' and count(parameter)=0]"
		[Register ("preset", "()I", "GetPresetHandler")]
		public abstract int Preset ();

		/// <summary>
		/// Holds the delegate cache for typeface, the second accessor that returns a string.
		/// </summary>
		static Delegate cb_typeface;
#pragma warning disable 0169
		static Delegate GetTypefaceHandler ()
		{
			if (cb_typeface == null)
				cb_typeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Typeface);
			return cb_typeface;
		}

		/// <summary>
		/// Like n_FontSize, this wraps the returned string in a new Java string handle, or returns
		/// zero for null.
		/// </summary>
		static IntPtr n_Typeface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenCaptionStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Typeface ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenCaptionStyle']/method[@name='typeface' and count(parameter)=0]"
		[Register ("typeface", "()Ljava/lang/String;", "GetTypefaceHandler")]
		public abstract string Typeface ();

		/// <summary>
		/// Holds the delegate cache for windowColor.
		/// </summary>
		static Delegate cb_windowColor;
#pragma warning disable 0169
		static Delegate GetWindowColorHandler ()
		{
			if (cb_windowColor == null)
				cb_windowColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WindowColor);
			return cb_windowColor;
		}

		/// <summary>
		/// Forwards the call to WindowColor and returns its int directly.
		/// </summary>
		static int n_WindowColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenCaptionStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WindowColor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenCaptionStyle']/method[@name='windowColor' and count(parameter)=0]"
		[Register ("windowColor", "()I", "GetWindowColorHandler")]
		public abstract int WindowColor ();

		/// <summary>
		/// Holds the delegate cache for windowOpacity, the last of the eleven accessors.
		/// </summary>
		static Delegate cb_windowOpacity;
#pragma warning disable 0169
		static Delegate GetWindowOpacityHandler ()
		{
			if (cb_windowOpacity == null)
				cb_windowOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WindowOpacity);
			return cb_windowOpacity;
		}

		/// <summary>
		/// Returns the override's int unchanged, in the same way as the other opacity callbacks.
		/// </summary>
		static int n_WindowOpacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenCaptionStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WindowOpacity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenCaptionStyle']/method[@name='windowOpacity' and count(parameter)=0]"
		[Register ("windowOpacity", "()I", "GetWindowOpacityHandler")]
		public abstract int WindowOpacity ();
	}
}
