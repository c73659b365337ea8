/*
 * Wraps a Java display-content class that holds one JSON value and can be written back out as
 * JSON. Content is made either with the public constructor or with the static FromJson, both
 * taking a JsonValue. Value and ToJsonValue read it back through Java methods. A managed subclass
 * may override either member, and Java then reaches the override through a cached delegate and an
 * n_ callback. The nested InterfaceConsts class gathers string constants: JSON keys such as "body"
 * and "buttons", and button layout values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Custom {

	/// <java-name>com/elnonix/iam/custom/CustomDisplayContent</java-name>
	[global::Android.Runtime.Register ("com/elnonix/iam/custom/CustomDisplayContent", DoNotGenerateAcw=true)]
	public partial class CustomDisplayContent : global::Java.Lang.Object, global::ElnoNix.Iam.IDisplayContent, global::ElnoNix.Json.IJsonSerializable {
	/// <summary>
	/// Raw JNI handle of the Java class, taken from _members like ThresholdClass.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Activation constructor: it wraps an existing Java content object instead of creating one.
	/// </summary>
	protected CustomDisplayContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates the Java object around the given JSON value; a null value is passed to the Java
	/// constructor as a null reference rather than rejected.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/elnonix/json/JsonValue;)V", "")]
	public unsafe CustomDisplayContent (global::ElnoNix.Json.JsonValue? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the peer already exists, as happens when Java constructed the object
		// first.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Passing GetType() lets a managed subclass get the Java class that stands for it;
			// SetHandle must run before FinishCreateInstance so the peer is registered in time.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/elnonix/json/JsonValue;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/elnonix/json/JsonValue;)V", this, __args);
		} finally {
			// Keeps the JsonValue wrapper alive until construction has returned, so its Java
			// reference is not released mid-call.
			GC.KeepAlive (value);
		}
	}

	static Delegate cb_getValue;
#pragma warning disable 0169
	static Delegate GetGetValueHandler ()
	{
		// The delegate is created on the first request and reused, so every instance shares one
		// delegate for getValue.
		if (cb_getValue == null)
			cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
		return cb_getValue;
	}

	/// <summary>
	/// Called from Java when a managed subclass overrides Value; the override's result is returned
	/// as a new local reference.
	/// </summary>
	static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
	{
		global::ElnoNix.Iam.Custom.CustomDisplayContent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Custom.CustomDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Value);
	}
#pragma warning restore 0169

		public virtual unsafe global::ElnoNix.Json.JsonValue Value {
			// The Register attribute sits on the getter because the Java side is a getValue
			// method, not a field.
			[global::Android.Runtime.Register ("getValue", "()Lcom/elnonix/json/JsonValue;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Lcom/elnonix/json/JsonValue;";
				// getValue takes no arguments, so no argument array is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null result from Java comes back as null despite the non-nullable property
				// type.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[global::Android.Runtime.Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/custom/CustomDisplayContent;", "")]
		public static unsafe global::ElnoNix.Iam.Custom.CustomDisplayContent? FromJson (global::ElnoNix.Json.JsonValue? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A static Java call on the class, not on an instance; a null Java result is
				// returned as null, as the nullable return type allows.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/custom/CustomDisplayContent;", __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Custom.CustomDisplayContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_toJsonValue;
#pragma warning disable 0169
		static Delegate GetToJsonValueHandler ()
		{
			// Same caching as for getValue, here for Java calls to toJsonValue.
			if (cb_toJsonValue == null)
				cb_toJsonValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonValue);
			return cb_toJsonValue;
		}

		static IntPtr n_ToJsonValue (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Custom.CustomDisplayContent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Custom.CustomDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the possibly overridden ToJsonValue and hands the result to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ToJsonValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/method[@name='toJsonValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler")]
		public virtual unsafe global::ElnoNix.Json.JsonValue? ToJsonValue ()
		{
			const string __id = "toJsonValue.()Lcom/elnonix/json/JsonValue;";
			// When a managed override calls base, the _members helper dispatches this call
			// non-virtually, so the Java implementation runs instead of the override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every Java call and registration in this
		/// file goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/custom/CustomDisplayContent", typeof (CustomDisplayContent));
		
		/// <summary>
		/// The members are compile-time string constants, so code compiled against them keeps the
		/// old values until it is rebuilt. ButtonLayoutJoined, ButtonLayoutSeparate and
		/// ButtonLayoutStacked are the values paired with ButtonLayoutKey.
		/// </summary>
		public static class InterfaceConsts {
			
			/// <java-name>ALLOW_FULLSCREEN_DISPLAY_KEY</java-name>
			[global::Android.Runtime.Register ("ALLOW_FULLSCREEN_DISPLAY_KEY")]
			public const string AllowFullscreenDisplayKey = (string) "allow_fullscreen_display";
			
			/// <java-name>BACKGROUND_COLOR_KEY</java-name>
			[global::Android.Runtime.Register ("BACKGROUND_COLOR_KEY")]
			public const string BackgroundColorKey = (string) "background_color";
			
			/// <java-name>BODY_KEY</java-name>
			[global::Android.Runtime.Register ("BODY_KEY")]
			public const string BodyKey = (string) "body";
			
			/// <java-name>BORDER_RADIUS_KEY</java-name>
			[global::Android.Runtime.Register ("BORDER_RADIUS_KEY")]
			public const string BorderRadiusKey = (string) "border_radius";
			
			/// <java-name>BUTTONS_KEY</java-name>
			[global::Android.Runtime.Register ("BUTTONS_KEY")]
			public const string ButtonsKey = (string) "buttons";
			
			/// <java-name>BUTTON_LAYOUT_JOINED</java-name>
			[global::Android.Runtime.Register ("BUTTON_LAYOUT_JOINED")]
			public const string ButtonLayoutJoined = (string) "joined";
			
			/// <java-name>BUTTON_LAYOUT_KEY</java-name>
			[global::Android.Runtime.Register ("BUTTON_LAYOUT_KEY")]
			public const string ButtonLayoutKey = (string) "button_layout";
			
			/// <java-name>BUTTON_LAYOUT_SEPARATE</java-name>
			[global::Android.Runtime.Register ("BUTTON_LAYOUT_SEPARATE")]
			public const string ButtonLayoutSeparate = (string) "separate";
			
			/// <java-name>BUTTON_LAYOUT_STACKED</java-name>
			[global::Android.Runtime.Register ("BUTTON_LAYOUT_STACKED")]
			public const string ButtonLayoutStacked = (string) "stacked";
			
			/// <java-name>DISMISS_BUTTON_COLOR_KEY</java-name>
			[global::Android.Runtime.Register ("DISMISS_BUTTON_COLOR_KEY")]
			public const string DismissButtonColorKey = (string) "dismiss_button_color";
			
			/// <java-name>DURATION_KEY</java-name>
			[global::Android.Runtime.Register ("DURATION_KEY")]
			public const string DurationKey = (string) "duration";
			
			/// <java-name>FOOTER_KEY</java-name>
			[global::Android.Runtime.Register ("FOOTER_KEY")]
			public const string FooterKey = (string) "footer";
			
			/// <java-name>HEADING_KEY</java-name>
			[global::Android.Runtime.Register ("HEADING_KEY")]
			public const string HeadingKey = (string) "heading";
			
			/// <java-name>MEDIA_KEY</java-name>
			[global::Android.Runtime.Register ("MEDIA_KEY")]
			public const string MediaKey = (string) "media";
			
			/// <java-name>PLACEMENT_KEY</java-name>
			[global::Android.Runtime.Register ("PLACEMENT_KEY")]
			public const string PlacementKey = (string) "placement";
			
			/// <java-name>TEMPLATE_KEY</java-name>
			[global::Android.Runtime.Register ("TEMPLATE_KEY")]
			public const string TemplateKey = (string) "template";
			
			/// <java-name>URL_KEY</java-name>
			[global::Android.Runtime.Register ("URL_KEY")]
			public const string UrlKey = (string) "url";
		}
	}
}
