/*
 * Exposes a Java actions object and its builder to managed code, with every call going to the Java
 * class through the static _members table. _members looks up each method by the name-and-signature
 * string held in that method's __id. A caller gets a Builder from NewBuilder, chains AddAction
 * calls, and then calls Build to get an Actions. Each AddAction pairs a string key with a bool,
 * IJsonSerializable, double, string or long value. ActionsMap and ToJsonValue read the Java object
 * back. Each virtual member also has a static n_ callback and a cached delegate, named in its
 * Register attribute, so that Java can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='Actions']"
	[global::Android.Runtime.Register ("com/elnonix/automation/actions/Actions", DoNotGenerateAcw=true)]
	public class Actions : global::Java.Lang.Object, global::ElnoNix.Automation.IScheduleData, global::ElnoNix.Json.IJsonSerializable {
		/// <summary>
		/// JNI class handle of the Java Actions class, read from _members. It is declared new so
		/// that it hides the base class_ref and refers to this class alone.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table of this class. Returning any other
		/// table would make instance calls look up methods on a different Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the declared class and type. The
		/// runtime compares them with an instance's actual type to tell a plain wrapper from a
		/// managed subclass when it dispatches a call.
		/// </summary>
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
		/// Used when the runtime wraps a Java object that already exists, such as the handles
		/// GetObject receives later in this file. The transfer value says whether the new wrapper
		/// takes over the reference.
		/// </summary>
		protected Actions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='Actions']/constructor[@name='Actions' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonMap']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/elnonix/json/JsonMap;)V", "")]
		public unsafe Actions (global::ElnoNix.Json.JsonMap actions)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one JsonMap. StartCreateInstance
			// and FinishCreateInstance both look the constructor up by this string.
			const string __id = "(Lcom/elnonix/json/JsonMap;)V";

			// A nonzero handle means a Java peer is already bound to this object, so the steps
			// below are skipped rather than creating a second Java object for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single argument. A null actions is passed as a zero
				// handle, which Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((actions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actions).Handle);
				// Passing the runtime type instead of typeof(Actions) lets a managed subclass be
				// created as its own Java class, so Java can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes ownership of the local reference returned by creation. This
				// must happen before FinishCreateInstance, which runs the Java constructor on this
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps actions reachable until the Java call has returned, so its handle stays
				// valid while Java is using it.
				global::System.GC.KeepAlive (actions);
			}
		}

		/// <summary>
		/// Delegate for Java's getActionsMap callback. It is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getActionsMap;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name in the Register attribute on ActionsMap.
		/// Its delegate is the path by which Java reaches a managed override of the property.
		/// </summary>
		static Delegate GetGetActionsMapHandler ()
		{
			if (cb_getActionsMap == null)
				cb_getActionsMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionsMap);
			return cb_getActionsMap;
		}

		/// <summary>
		/// Called from Java. It wraps native__this without taking its reference, since Java still
		/// owns it. It then reads ActionsMap, which may be a managed override, and returns the map
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActionsMap (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.Actions.Actions __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActionsMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can override it; Java reaches such an override
		/// through GetGetActionsMapHandler.
		/// </summary>
		public virtual unsafe global::ElnoNix.Json.JsonMap ActionsMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='Actions']/method[@name='getActionsMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActionsMap", "()Lcom/elnonix/json/JsonMap;", "GetGetActionsMapHandler")]
			get {
				const string __id = "getActionsMap.()Lcom/elnonix/json/JsonMap;";
				try {
					// Runs Java's getActionsMap on this object; the null argument pointer means
					// the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, and a
					// zero handle from Java comes back as null.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='Actions']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/elnonix/automation/actions/Actions$Builder;", "")]
		public static unsafe global::ElnoNix.Automation.Actions.Actions.Builder NewBuilder ()
		{
			// Static method signature. The call below goes to the Java class itself, so it passes
			// no instance and no arguments.
			const string __id = "newBuilder.()Lcom/elnonix/automation/actions/Actions$Builder;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned Builder takes ownership of the local reference that Java returns.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's toJsonValue callback, built on first use in the same way as
		/// cb_getActionsMap.
		/// </summary>
		static Delegate cb_toJsonValue;
#pragma warning disable 0169
		static Delegate GetToJsonValueHandler ()
		{
			if (cb_toJsonValue == null)
				cb_toJsonValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonValue);
			return cb_toJsonValue;
		}

		/// <summary>
		/// Java-to-managed path for toJsonValue. It lets a managed override supply the JSON value
		/// that Java asks for, and returns that value as a local reference.
		/// </summary>
		static IntPtr n_ToJsonValue (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.Actions.Actions __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJsonValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='Actions']/method[@name='toJsonValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler")]
		public virtual unsafe global::ElnoNix.Json.JsonValue ToJsonValue ()
		{
			const string __id = "toJsonValue.()Lcom/elnonix/json/JsonValue;";
			try {
				// The conversion happens on the Java side; the result is wrapped as a JsonValue
				// that owns the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type, and every class_ref, method lookup and
		/// Threshold value above reads from it. Static field initializers run before any static
		/// member or constructor of the type is used, so the table exists before the first call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/actions/Actions", typeof (global::ElnoNix.Automation.Actions.Actions));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='Actions.Builder']"
		[global::Android.Runtime.Register ("com/elnonix/automation/actions/Actions$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Class handle of the nested Java Builder class. It is separate from the outer one
			/// because Builder has its own _members.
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
			/// Builder's only constructor, and it is protected. Outside a subclass, a Builder is
			/// therefore obtained from Actions.NewBuilder or from a value Java returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate for the bool AddAction callback. Each overload has its own delegate and n_
			/// method because Java tells the overloads apart by signature.
			/// </summary>
			static Delegate cb_addAction_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetAddAction_Ljava_lang_String_ZHandler ()
			{
				if (cb_addAction_Ljava_lang_String_Z == null)
					cb_addAction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_AddAction_Ljava_lang_String_Z);
				return cb_addAction_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Converts the Java key to a managed string without taking ownership, then calls
			/// AddAction, which may be a managed override. The resulting Builder goes back to Java
			/// as a local reference.
			/// </summary>
			static IntPtr n_AddAction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_action, bool actionValue)
			{
				global::ElnoNix.Automation.Actions.Actions.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddAction (action, actionValue));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='Actions.Builder']/method[@name='addAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("addAction", "(Ljava/lang/String;Z)Lcom/elnonix/automation/actions/Actions$Builder;", "GetAddAction_Ljava_lang_String_ZHandler")]
			public virtual unsafe global::ElnoNix.Automation.Actions.Actions.Builder AddAction (string action, bool actionValue)
			{
				// Z is Java boolean. The five overloads differ only in this last parameter code:
				// Z, Lcom/elnonix/json/JsonSerializable;, D, Ljava/lang/String; and J.
				const string __id = "addAction.(Ljava/lang/String;Z)Lcom/elnonix/automation/actions/Actions$Builder;";
				// Creates a Java string for the key as a local reference. The finally block
				// deletes it, so repeated calls do not fill the JNI local reference table.
				var native_action = JNIEnv.NewString (action);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_action);
					__args [1] = new global::Java.Interop.JniArgumentValue (actionValue);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Java's returned Builder becomes the result, which allows chaining such as
					// NewBuilder().AddAction("a", true).Build().
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_action);
				}
			}

			static Delegate cb_addAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_;
#pragma warning disable 0169
			static Delegate GetAddAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_Handler ()
			{
				if (cb_addAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_ == null)
					cb_addAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_);
				return cb_addAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_;
			}

			static IntPtr n_AddAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_actionValue)
			{
				global::ElnoNix.Automation.Actions.Actions.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
				// The value can be any Java object that implements JsonSerializable, and it is
				// wrapped without taking its reference.
				global::ElnoNix.Json.IJsonSerializable actionValue = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.IJsonSerializable> (native_actionValue, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddAction (action, actionValue));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='Actions.Builder']/method[@name='addAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.json.JsonSerializable']]"
			[global::Android.Runtime.Register ("addAction", "(Ljava/lang/String;Lcom/elnonix/json/JsonSerializable;)Lcom/elnonix/automation/actions/Actions$Builder;", "GetAddAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Actions.Actions.Builder AddAction (string action, global::ElnoNix.Json.IJsonSerializable actionValue)
			{
				const string __id = "addAction.(Ljava/lang/String;Lcom/elnonix/json/JsonSerializable;)Lcom/elnonix/automation/actions/Actions$Builder;";
				var native_action = JNIEnv.NewString (action);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_action);
					// Reads the handle through a cast to Java.Lang.Object; a null value reaches
					// Java as null.
					__args [1] = new global::Java.Interop.JniArgumentValue ((actionValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionValue).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_action);
					// Only the key was created here, so only the key is deleted. actionValue
					// belongs to the caller and is only kept alive until the call ends.
					global::System.GC.KeepAlive (actionValue);
				}
			}

			static Delegate cb_addAction_Ljava_lang_String_D;
#pragma warning disable 0169
			static Delegate GetAddAction_Ljava_lang_String_DHandler ()
			{
				if (cb_addAction_Ljava_lang_String_D == null)
					cb_addAction_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_L) n_AddAction_Ljava_lang_String_D);
				return cb_addAction_Ljava_lang_String_D;
			}

			/// <summary>
			/// Callback for the double overload; Java hands over the value as a plain double with
			/// no conversion.
			/// </summary>
			static IntPtr n_AddAction_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_action, double actionValue)
			{
				global::ElnoNix.Automation.Actions.Actions.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddAction (action, actionValue));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='Actions.Builder']/method[@name='addAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
			[global::Android.Runtime.Register ("addAction", "(Ljava/lang/String;D)Lcom/elnonix/automation/actions/Actions$Builder;", "GetAddAction_Ljava_lang_String_DHandler")]
			public virtual unsafe global::ElnoNix.Automation.Actions.Actions.Builder AddAction (string action, double actionValue)
			{
				// D is Java double. A call such as AddAction("k", 2.5) binds here, and so does a
				// float argument, because float widens to double and has no implicit conversion to
				// long.
				const string __id = "addAction.(Ljava/lang/String;D)Lcom/elnonix/automation/actions/Actions$Builder;";
				var native_action = JNIEnv.NewString (action);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_action);
					__args [1] = new global::Java.Interop.JniArgumentValue (actionValue);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_action);
				}
			}

			static Delegate cb_addAction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAddAction_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addAction_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addAction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddAction_Ljava_lang_String_Ljava_lang_String_);
				return cb_addAction_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_AddAction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_actionValue)
			{
				global::ElnoNix.Automation.Actions.Actions.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
				// Both the key and the value arrive as Java strings, and both are copied into
				// managed strings without taking ownership.
				string actionValue = JNIEnv.GetString (native_actionValue, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddAction (action, actionValue));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='Actions.Builder']/method[@name='addAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("addAction", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/automation/actions/Actions$Builder;", "GetAddAction_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Actions.Actions.Builder AddAction (string action, string actionValue)
			{
				const string __id = "addAction.(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/automation/actions/Actions$Builder;";
				var native_action = JNIEnv.NewString (action);
				// Both strings become local references, and the finally block releases both even
				// if the Java call throws.
				var native_actionValue = JNIEnv.NewString (actionValue);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_action);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_actionValue);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_action);
					JNIEnv.DeleteLocalRef (native_actionValue);
				}
			}

			static Delegate cb_addAction_Ljava_lang_String_J;
#pragma warning disable 0169
			static Delegate GetAddAction_Ljava_lang_String_JHandler ()
			{
				if (cb_addAction_Ljava_lang_String_J == null)
					cb_addAction_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_AddAction_Ljava_lang_String_J);
				return cb_addAction_Ljava_lang_String_J;
			}

			/// <summary>
			/// Callback for the long overload; the 64-bit value passes through unchanged.
			/// </summary>
			static IntPtr n_AddAction_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_action, long actionValue)
			{
				global::ElnoNix.Automation.Actions.Actions.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddAction (action, actionValue));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='Actions.Builder']/method[@name='addAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("addAction", "(Ljava/lang/String;J)Lcom/elnonix/automation/actions/Actions$Builder;", "GetAddAction_Ljava_lang_String_JHandler")]
			public virtual unsafe global::ElnoNix.Automation.Actions.Actions.Builder AddAction (string action, long actionValue)
			{
				// J is Java long. An int argument such as AddAction("k", 5) binds here rather than
				// to the double overload, because C# prefers the int-to-long conversion over
				// int-to-double. Java therefore receives the long value 5.
				const string __id = "addAction.(Ljava/lang/String;J)Lcom/elnonix/automation/actions/Actions$Builder;";
				var native_action = JNIEnv.NewString (action);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_action);
					__args [1] = new global::Java.Interop.JniArgumentValue (actionValue);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_action);
				}
			}

			/// <summary>
			/// Delegate for Java's build callback, created once on first request.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Called from Java. It lets a managed override of Build produce the finished Actions
			/// and returns it as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Automation.Actions.Actions.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.actions']/class[@name='Actions.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/elnonix/automation/actions/Actions;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Automation.Actions.Actions Build ()
			{
				const string __id = "build.()Lcom/elnonix/automation/actions/Actions;";
				try {
					// Asks the Java builder for the finished Actions. The wrapper returned takes
					// over Java's local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Actions.Actions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Uses the nested JNI name with $Builder; the outer name would make Builder's method
			/// lookups target the Actions class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/actions/Actions$Builder", typeof (global::ElnoNix.Automation.Actions.Actions.Builder));
		}
	}
}
