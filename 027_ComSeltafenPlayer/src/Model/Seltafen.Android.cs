/*
 * Exposes a Java TTML caption document to managed code as a subclass of CaptionsDocument, with its
 * body block and its named style map read through JNI. The Java class handle and each method ID
 * are looked up on first use and cached in static fields. Java can also call back into managed
 * code through the handler methods named in each Register attribute, which wrap the managed
 * property values as JNI handles.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Model
{
	  /// <summary>
  /// <para>The TTML Document.</para>
  /// </summary>  
  /// <java-name>
  /// com/seltafen/player/model/TTMLDocument
  /// </java-name>
	[global::Android.Runtime.Register ("com/seltafen/player/model/TTMLDocument", DoNotGenerateAcw=true)]
	public class TTMLDocument : global::Com.Seltafen.Player.Model.CaptionsDocument {
		/// <summary>
		/// Cached Java class reference that FindClass fills on the first access to class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/model/TTMLDocument", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation is called when a managed subclass is the actual
		/// instance type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TTMLDocument); }
		}

		static IntPtr id_ctor_Ljava_util_Map_Ljava_util_Map_Lcom_seltafen_player_model_Block_Ljava_util_List_;
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the given reference.
		/// </summary>
		protected TTMLDocument (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static Delegate cb_getBody;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate once and reuses it on later calls.
		/// </summary>
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
			return cb_getBody;
		}

		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller's JNI frame still owns native__this.
			global::Com.Seltafen.Player.Model.TTMLDocument __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.TTMLDocument> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java receives as the result of getBody.
			return JNIEnv.ToLocalJniHandle (__this.Body);
		}
#pragma warning restore 0169

		static IntPtr id_getBody;
		public virtual unsafe global::Com.Seltafen.Player.Model.Block Body {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.model']/class[@name='TTMLDocument']/method[@name='getBody' and count(parameter)=0]"
			[Register ("getBody", "()Lcom/seltafen/player/model/Block;", "GetGetBodyHandler")]
			get {
				// The method ID is resolved once and then reused from the static field.
				if (id_getBody == IntPtr.Zero)
					id_getBody = JNIEnv.GetMethodID (class_ref, "getBody", "()Lcom/seltafen/player/model/Block;");
				try {

					// The exact type uses virtual dispatch. For a managed subclass, the call is
					// nonvirtual to the Java getBody, so a base call from an override does not
					// loop back into it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Block> (JNIEnv.CallObjectMethod  (Handle, id_getBody), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Block> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBody", "()Lcom/seltafen/player/model/Block;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStyles;
#pragma warning disable 0169
		static Delegate GetGetStylesHandler ()
		{
			if (cb_getStyles == null)
				cb_getStyles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyles);
			return cb_getStyles;
		}

		static IntPtr n_GetStyles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Model.TTMLDocument __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.TTMLDocument> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a Java Map handle for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Seltafen.Player.Model.StyledElement>.ToLocalJniHandle (__this.Styles);
		}
#pragma warning restore 0169

		static IntPtr id_getStyles;
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Seltafen.Player.Model.StyledElement> Styles {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.model']/class[@name='TTMLDocument']/method[@name='getStyles' and count(parameter)=0]"
			[Register ("getStyles", "()Ljava/util/Map;", "GetGetStylesHandler")]
			get {
				if (id_getStyles == IntPtr.Zero)
					id_getStyles = JNIEnv.GetMethodID (class_ref, "getStyles", "()Ljava/util/Map;");
				try {

					// TransferLocalRef lets the returned dictionary wrapper take over the local
					// reference returned by getStyles.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, global::Com.Seltafen.Player.Model.StyledElement>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getStyles), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, global::Com.Seltafen.Player.Model.StyledElement>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStyles", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
