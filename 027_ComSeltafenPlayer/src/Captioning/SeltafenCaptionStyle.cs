/*
 * Exposes a Java caption-style object to .NET by forwarding each accessor to the Java method of
 * the same name through JNI. Every accessor follows one pattern. On first use it resolves the Java
 * method ID from class_ref and caches it in a static field. It then calls that method on Handle,
 * the wrapped Java object. Integer accessors return the Java int unchanged, so any color packing,
 * opacity scale or preset numbering is decided on the Java side. The two string accessors convert
 * the returned Java string into a .NET string. Only method IDs are cached, so each call reaches
 * Java and sees the current style.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Captioning {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltafen.player.captioning']/interface[@name='SeltafenCaptionStyle']"
	[Register ("com/seltafen/player/captioning/SeltafenCaptionStyle", DoNotGenerateAcw=true)]
	internal partial class SeltafenCaptionStyleInvoker : global::Com.Seltafen.Player.Captioning.SeltafenCaptionStyle {

		/// <summary>
		/// Cached JNI method ID for backgroundColor. IntPtr.Zero means it is not yet resolved. The
		/// field is static because a method ID belongs to the Java class, not to any one wrapper
		/// instance.
		/// </summary>
		static IntPtr id_backgroundColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/interface[@name='SeltafenCaptionStyle']/method[@name='backgroundColor' and count(parameter)=0]"
		[Register ("backgroundColor", "()I", "GetBackgroundColorHandler")]
		public override unsafe int BackgroundColor ()
		{
			if (id_backgroundColor == IntPtr.Zero)
				id_backgroundColor = JNIEnv.GetMethodID (class_ref, "backgroundColor", "()I");
			try {
				// A virtual call on the wrapped Java object, so whichever Java class implements
				// the method supplies the value.
				return JNIEnv.CallIntMethod  (Handle, id_backgroundColor);
			} finally {
			}
		}

		static IntPtr id_backgroundOpacity;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/interface[@name='SeltafenCaptionStyle']/method[@name='backgroundOpacity' and count(parameter)=0]"
		[Register ("backgroundOpacity", "()I", "GetBackgroundOpacityHandler")]
		public override unsafe int BackgroundOpacity ()
		{
			if (id_backgroundOpacity == IntPtr.Zero)
				id_backgroundOpacity = JNIEnv.GetMethodID (class_ref, "backgroundOpacity", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_backgroundOpacity);
			} finally {
			}
		}

		static IntPtr id_edgeColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/interface[@name='SeltafenCaptionStyle']/method[@name='edgeColor' and count(parameter)=0]"
		[Register ("edgeColor", "()I", "GetEdgeColorHandler")]
		public override unsafe int EdgeColor ()
		{
			if (id_edgeColor == IntPtr.Zero)
				id_edgeColor = JNIEnv.GetMethodID (class_ref, "edgeColor", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_edgeColor);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy-ID pattern as the colors. Edge type comes back as a raw int, and this layer
		/// does not check it against any set of allowed values.
		/// </summary>
		static IntPtr id_edgeType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/interface[@name='SeltafenCaptionStyle']/method[@name='edgeType' and count(parameter)=0]"
		[Register ("edgeType", "()I", "GetEdgeTypeHandler")]
		public override unsafe int EdgeType ()
		{
			if (id_edgeType == IntPtr.Zero)
				id_edgeType = JNIEnv.GetMethodID (class_ref, "edgeType", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_edgeType);
			} finally {
			}
		}

		static IntPtr id_fontSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/interface[@name='SeltafenCaptionStyle']/method[@name='fontSize' and count(parameter)=0]"
		[Register ("fontSize", "()Ljava/lang/String;", "GetFontSizeHandler")]
		public override unsafe string FontSize ()
		{
			// The signature ()Ljava/lang/String; declares an object result, so the call below uses
			// CallObjectMethod rather than CallIntMethod.
			if (id_fontSize == IntPtr.Zero)
				id_fontSize = JNIEnv.GetMethodID (class_ref, "fontSize", "()Ljava/lang/String;");
			try {
				// CallObjectMethod yields a local reference. TransferLocalRef hands that reference
				// to GetString, which releases it after conversion, so repeated calls do not pile
				// up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_fontSize), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_foregroundColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/interface[@name='SeltafenCaptionStyle']/method[@name='foregroundColor' and count(parameter)=0]"
		[Register ("foregroundColor", "()I", "GetForegroundColorHandler")]
		public override unsafe int ForegroundColor ()
		{
			if (id_foregroundColor == IntPtr.Zero)
				id_foregroundColor = JNIEnv.GetMethodID (class_ref, "foregroundColor", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_foregroundColor);
			} finally {
			}
		}

		static IntPtr id_foregroundOpacity;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/interface[@name='SeltafenCaptionStyle']/method[@name='foregroundOpacity' and count(parameter)=0]"
		[Register ("foregroundOpacity", "()I", "GetForegroundOpacityHandler")]
		public override unsafe int ForegroundOpacity ()
		{
			if (id_foregroundOpacity == IntPtr.Zero)
				id_foregroundOpacity = JNIEnv.GetMethodID (class_ref, "foregroundOpacity", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_foregroundOpacity);
			} finally {
			}
		}

		/// <summary>
		/// Preset is another plain int pass-through, with no validation or mapping here.
		/// </summary>
		static IntPtr id_preset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/interface[@name='SeltafenCaptionStyle']/method[@name='preset' and count(parameter)=0]"
		[Register ("preset", "()I", "GetPresetHandler")]
		public override unsafe int Preset ()
		{
			if (id_preset == IntPtr.Zero)
				id_preset = JNIEnv.GetMethodID (class_ref, "preset", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_preset);
			} finally {
			}
		}

		static IntPtr id_typeface;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/interface[@name='SeltafenCaptionStyle']/method[@name='typeface' and count(parameter)=0]"
		[Register ("typeface", "()Ljava/lang/String;", "GetTypefaceHandler")]
		public override unsafe string Typeface ()
		{
			if (id_typeface == IntPtr.Zero)
				id_typeface = JNIEnv.GetMethodID (class_ref, "typeface", "()Ljava/lang/String;");
			try {
				// Same conversion as FontSize: the local reference is given to GetString, which
				// releases it after building the .NET string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_typeface), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_windowColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/interface[@name='SeltafenCaptionStyle']/method[@name='windowColor' and count(parameter)=0]"
		[Register ("windowColor", "()I", "GetWindowColorHandler")]
		public override unsafe int WindowColor ()
		{
			if (id_windowColor == IntPtr.Zero)
				id_windowColor = JNIEnv.GetMethodID (class_ref, "windowColor", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_windowColor);
			} finally {
			}
		}

		static IntPtr id_windowOpacity;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/interface[@name='SeltafenCaptionStyle']/method[@name='windowOpacity' and count(parameter)=0]"
		[Register ("windowOpacity", "()I", "GetWindowOpacityHandler")]
		public override unsafe int WindowOpacity ()
		{
			if (id_windowOpacity == IntPtr.Zero)
				id_windowOpacity = JNIEnv.GetMethodID (class_ref, "windowOpacity", "()I");
			try {
				// Like the other opacity accessors, the int is returned exactly as Java gives it,
				// with no range check or scaling here.
				return JNIEnv.CallIntMethod  (Handle, id_windowOpacity);
			} finally {
			}
		}
	}
}
