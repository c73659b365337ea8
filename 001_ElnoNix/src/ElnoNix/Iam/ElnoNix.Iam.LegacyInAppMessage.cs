/*
 * Wraps the Java class com/elnonix/iam/LegacyInAppMessage and its nested Builder so managed code
 * can create, fill in and read those objects through JNI. To get a message, call the static
 * NewBuilder, chain the Builder setters, each of which returns a Builder, and finish with Build.
 * FromPush is a second static route that starts from a PushMessage. Every public member follows
 * the same steps: it marshals its managed arguments to JNI values, invokes the Java method by its
 * name-and-signature key through a static JniPeerMembers table, and wraps the returned reference.
 * Each virtual member also has a static n_ callback and a cached delegate, so Java can call into a
 * managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	// This class was generated from "com/elnonix/iam/LegacyInAppMessage.java"
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessage']"
	[global::Android.Runtime.Register ("com/elnonix/iam/LegacyInAppMessage", DoNotGenerateAcw=true)]
	public class LegacyInAppMessage : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessage.Builder']"
		[global::Android.Runtime.Register ("com/elnonix/iam/LegacyInAppMessage$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Binds the Java Builder class name to this managed type. Every call in Builder
			/// resolves and caches its Java method ID through this one static instance, keyed by
			/// the __id strings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/LegacyInAppMessage$Builder", typeof (Builder));

			/// <summary>
			/// Raw JNI handle of the Java Builder class, read from the member table instead of
			/// being looked up again. It is internal, so it is visible only inside this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the same static member table, so the base class
			/// resolves methods against the Builder class. It is hidden from the debugger and the
			/// editor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			/// which managed type this wrapper binds. The base uses them when a managed subclass
			/// derives from this wrapper.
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
			/// Wraps an existing Java object. The runtime calls it with a JNI reference and a flag
			/// that says whether the wrapper takes over that reference. Because it is protected,
			/// managed code gets a Builder from NewBuilder or from a setter result, not through
			/// new.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate for n_Build, created on first request and then reused. Holding it in a
			/// static field keeps it reachable for as long as Java may call through it.
			/// </summary>
			static Delegate? cb_build;
			/// <summary>
			/// Named as the connector in the Register attribute on Build. The runtime calls it by
			/// that name to get the native callback when a managed subclass overrides Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build() on an object whose managed class overrides Build. It
			/// finds the managed peer for native__this, runs the managed method and returns the
			/// result to Java as a JNI reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer, because the this reference belongs to the JNI call frame and the
				// wrapper must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference it can return; a null result
				// becomes IntPtr.Zero, which Java sees as null.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Maps this method to the Java build() that takes no arguments and returns
			/// LegacyInAppMessage, and names GetBuildHandler as its connector.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/elnonix/iam/LegacyInAppMessage;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Iam.LegacyInAppMessage Build ()
			{
				// Lookup key in the form name.signature. The peer members turn it into a Java
				// method ID once and cache it for later calls.
				const string __id = "build.()Lcom/elnonix/iam/LegacyInAppMessage;";
				{
					try {

						// Virtual invocation, so an override of build() in a Java subclass runs.
						// The argument pointer is null because the method takes no parameters.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef gives the returned local reference to the wrapper,
						// which releases it, so nothing is deleted here. A null Java result gives
						// a null wrapper.
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate? cb_setAlert_Ljava_lang_String_;
			static Delegate GetSetAlert_Ljava_lang_String_Handler ()
			{
				if (cb_setAlert_Ljava_lang_String_ == null)
					cb_setAlert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetAlert_Ljava_lang_String_));
				return cb_setAlert_Ljava_lang_String_;
			}

			static IntPtr n_SetAlert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alert)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Java string is converted to a managed string. DoNotTransfer leaves
				// the caller's reference untouched.
				var alert = JNIEnv.GetString (native_alert, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAlert (alert));
			}

			[global::Android.Runtime.Register ("setAlert", "(Ljava/lang/String;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;", "GetSetAlert_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Iam.LegacyInAppMessage.Builder SetAlert (string? alert)
			{
				// Creates a Java string as a new local reference for the argument. The finally
				// block must delete it; otherwise every call leaves one more local reference
				// behind until the native frame ends.
				IntPtr native_alert = JNIEnv.NewString (alert);
				const string __id = "setAlert.(Ljava/lang/String;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;";
				try {
					// The argument array lives on the stack for this call only. It has one slot,
					// matching the single String parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_alert);
					// The Builder that the Java method returns is wrapped and handed back, which
					// is what lets setter calls be chained.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_alert);
				}
			}

			static Delegate? cb_setButtonActionValues_Ljava_lang_String_Ljava_util_Map_;
			static Delegate GetSetButtonActionValues_Ljava_lang_String_Ljava_util_Map_Handler ()
			{
				if (cb_setButtonActionValues_Ljava_lang_String_Ljava_util_Map_ == null)
					cb_setButtonActionValues_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetButtonActionValues_Ljava_lang_String_Ljava_util_Map_));
				return cb_setButtonActionValues_Ljava_lang_String_Ljava_util_Map_;
			}

			/// <summary>
			/// Path from Java to managed code for setButtonActionValues. Both arguments are
			/// converted to managed values before the managed method runs, and its Builder result
			/// goes back as a local reference.
			/// </summary>
			static IntPtr n_SetButtonActionValues_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonId, IntPtr native_actionValues)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var buttonId = JNIEnv.GetString (native_buttonId, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java Map in a JavaDictionary view keyed by string with JsonValue
				// values. DoNotTransfer leaves the caller's reference with the caller.
				var actionValues = JavaDictionary<string, global::ElnoNix.Json.JsonValue>.FromJniHandle (native_actionValues, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetButtonActionValues (buttonId, actionValues));
			}

			[global::Android.Runtime.Register ("setButtonActionValues", "(Ljava/lang/String;Ljava/util/Map;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;", "GetSetButtonActionValues_Ljava_lang_String_Ljava_util_Map_Handler")]
			public virtual unsafe global::ElnoNix.Iam.LegacyInAppMessage.Builder SetButtonActionValues (string buttonId, global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue>? actionValues)
			{
				// buttonId is declared non-nullable here, unlike the string parameters of the
				// other setters in this Builder.
				IntPtr native_buttonId = JNIEnv.NewString (buttonId);
				// Converts the managed dictionary into a Java Map local reference for the call.
				// The finally block releases it together with the button id string.
				IntPtr native_actionValues = JavaDictionary<string, global::ElnoNix.Json.JsonValue>.ToLocalJniHandle (actionValues);
				const string __id = "setButtonActionValues.(Ljava/lang/String;Ljava/util/Map;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;";
				try {
					// Slot order follows the Java signature: the String button id first, then the
					// Map.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_buttonId);
					__args [1] = new JniArgumentValue (native_actionValues);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_buttonId);
					JNIEnv.DeleteLocalRef (native_actionValues);
					// KeepAlive stops the managed dictionary from being collected before the Java
					// call and the reference cleanup above have finished with the map built from
					// it.
					GC.KeepAlive (actionValues);
				}
			}

			static Delegate? cb_setButtonGroupId_Ljava_lang_String_;
			static Delegate GetSetButtonGroupId_Ljava_lang_String_Handler ()
			{
				if (cb_setButtonGroupId_Ljava_lang_String_ == null)
					cb_setButtonGroupId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetButtonGroupId_Ljava_lang_String_));
				return cb_setButtonGroupId_Ljava_lang_String_;
			}

			static IntPtr n_SetButtonGroupId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonGroupId)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var buttonGroupId = JNIEnv.GetString (native_buttonGroupId, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetButtonGroupId (buttonGroupId));
			}

			[global::Android.Runtime.Register ("setButtonGroupId", "(Ljava/lang/String;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;", "GetSetButtonGroupId_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Iam.LegacyInAppMessage.Builder SetButtonGroupId (string? buttonGroupId)
			{
				IntPtr native_buttonGroupId = JNIEnv.NewString (buttonGroupId);
				const string __id = "setButtonGroupId.(Ljava/lang/String;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_buttonGroupId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_buttonGroupId);
				}
			}

			static Delegate? cb_setClickActionValues_Ljava_util_Map_;
			static Delegate GetSetClickActionValues_Ljava_util_Map_Handler ()
			{
				if (cb_setClickActionValues_Ljava_util_Map_ == null)
					cb_setClickActionValues_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetClickActionValues_Ljava_util_Map_));
				return cb_setClickActionValues_Ljava_util_Map_;
			}

			static IntPtr n_SetClickActionValues_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionValues)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var actionValues = JavaDictionary<string, global::ElnoNix.Json.JsonValue>.FromJniHandle (native_actionValues, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetClickActionValues (actionValues));
			}

			/// <summary>
			/// Only a Map argument here. It is converted to a local Java reference, passed, then
			/// deleted, and KeepAlive holds the source dictionary until after the delete.
			/// </summary>
			[global::Android.Runtime.Register ("setClickActionValues", "(Ljava/util/Map;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;", "GetSetClickActionValues_Ljava_util_Map_Handler")]
			public virtual unsafe global::ElnoNix.Iam.LegacyInAppMessage.Builder SetClickActionValues (global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue>? actionValues)
			{
				IntPtr native_actionValues = JavaDictionary<string, global::ElnoNix.Json.JsonValue>.ToLocalJniHandle (actionValues);
				const string __id = "setClickActionValues.(Ljava/util/Map;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_actionValues);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_actionValues);
					GC.KeepAlive (actionValues);
				}
			}

			static Delegate? cb_setDuration_Ljava_lang_Long_;
			static Delegate GetSetDuration_Ljava_lang_Long_Handler ()
			{
				if (cb_setDuration_Ljava_lang_Long_ == null)
					cb_setDuration_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetDuration_Ljava_lang_Long_));
				return cb_setDuration_Ljava_lang_Long_;
			}

			static IntPtr n_SetDuration_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_milliseconds)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java Long argument is looked up as a managed Java.Lang.Long peer instead of
				// being unboxed, so an override receives null when Java passes null.
				var milliseconds = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_milliseconds, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDuration (milliseconds));
			}

			/// <summary>
			/// Takes a boxed Java Long, so null can be passed. The Duration getter returns the same
			/// boxed type.
			/// </summary>
			[global::Android.Runtime.Register ("setDuration", "(Ljava/lang/Long;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;", "GetSetDuration_Ljava_lang_Long_Handler")]
			public virtual unsafe global::ElnoNix.Iam.LegacyInAppMessage.Builder SetDuration (global::Java.Lang.Long? milliseconds)
			{
				const string __id = "setDuration.(Ljava/lang/Long;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An existing Java object is passed by its own handle, not through a new
					// reference, so nothing needs deleting afterwards. Null is sent as
					// IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (milliseconds == null ? IntPtr.Zero : ((global::Java.Lang.Object) milliseconds).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Long wrapper alive until the call returns. Only its raw handle
					// went to JNI, and collecting the wrapper could release that handle in the
					// middle of the call.
					GC.KeepAlive (milliseconds);
				}
			}

			static Delegate? cb_setExpiry_Ljava_lang_Long_;
			static Delegate GetSetExpiry_Ljava_lang_Long_Handler ()
			{
				if (cb_setExpiry_Ljava_lang_Long_ == null)
					cb_setExpiry_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetExpiry_Ljava_lang_Long_));
				return cb_setExpiry_Ljava_lang_Long_;
			}

			static IntPtr n_SetExpiry_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_milliseconds)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var milliseconds = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_milliseconds, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetExpiry (milliseconds));
			}

			/// <summary>
			/// Also takes a boxed Long, but the Expiry property reads back a primitive long, so a
			/// value read through Expiry is never null.
			/// </summary>
			[global::Android.Runtime.Register ("setExpiry", "(Ljava/lang/Long;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;", "GetSetExpiry_Ljava_lang_Long_Handler")]
			public virtual unsafe global::ElnoNix.Iam.LegacyInAppMessage.Builder SetExpiry (global::Java.Lang.Long? milliseconds)
			{
				const string __id = "setExpiry.(Ljava/lang/Long;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (milliseconds == null ? IntPtr.Zero : ((global::Java.Lang.Object) milliseconds).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (milliseconds);
				}
			}

			static Delegate? cb_setExtras_Lcom_elnonix_json_JsonMap_;
			static Delegate GetSetExtras_Lcom_elnonix_json_JsonMap_Handler ()
			{
				if (cb_setExtras_Lcom_elnonix_json_JsonMap_ == null)
					cb_setExtras_Lcom_elnonix_json_JsonMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetExtras_Lcom_elnonix_json_JsonMap_));
				return cb_setExtras_Lcom_elnonix_json_JsonMap_;
			}

			static IntPtr n_SetExtras_Lcom_elnonix_json_JsonMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var extras = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (native_extras, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetExtras (extras));
			}

			/// <summary>
			/// The extras travel as a JsonMap peer passed by handle, with the same pattern as
			/// SetDuration: no new reference, and KeepAlive until the call returns.
			/// </summary>
			[global::Android.Runtime.Register ("setExtras", "(Lcom/elnonix/json/JsonMap;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;", "GetSetExtras_Lcom_elnonix_json_JsonMap_Handler")]
			public virtual unsafe global::ElnoNix.Iam.LegacyInAppMessage.Builder SetExtras (global::ElnoNix.Json.JsonMap? extras)
			{
				const string __id = "setExtras.(Lcom/elnonix/json/JsonMap;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (extras == null ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (extras);
				}
			}

			static Delegate? cb_setId_Ljava_lang_String_;
			static Delegate GetSetId_Ljava_lang_String_Handler ()
			{
				if (cb_setId_Ljava_lang_String_ == null)
					cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetId_Ljava_lang_String_));
				return cb_setId_Ljava_lang_String_;
			}

			static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetId (id));
			}

			/// <summary>
			/// Sets the id string. Like SetPlacement below, it goes through a temporary local Java
			/// string that the finally block deletes.
			/// </summary>
			[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;", "GetSetId_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Iam.LegacyInAppMessage.Builder SetId (string? id)
			{
				IntPtr native_id = JNIEnv.NewString (id);
				const string __id = "setId.(Ljava/lang/String;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			static Delegate? cb_setPlacement_Ljava_lang_String_;
			static Delegate GetSetPlacement_Ljava_lang_String_Handler ()
			{
				if (cb_setPlacement_Ljava_lang_String_ == null)
					cb_setPlacement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPlacement_Ljava_lang_String_));
				return cb_setPlacement_Ljava_lang_String_;
			}

			static IntPtr n_SetPlacement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var placement = JNIEnv.GetString (native_placement, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPlacement (placement));
			}

			[global::Android.Runtime.Register ("setPlacement", "(Ljava/lang/String;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;", "GetSetPlacement_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Iam.LegacyInAppMessage.Builder SetPlacement (string? placement)
			{
				IntPtr native_placement = JNIEnv.NewString (placement);
				const string __id = "setPlacement.(Ljava/lang/String;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_placement);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_placement);
				}
			}

			static Delegate? cb_setPrimaryColor_Ljava_lang_Integer_;
			static Delegate GetSetPrimaryColor_Ljava_lang_Integer_Handler ()
			{
				if (cb_setPrimaryColor_Ljava_lang_Integer_ == null)
					cb_setPrimaryColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrimaryColor_Ljava_lang_Integer_));
				return cb_setPrimaryColor_Ljava_lang_Integer_;
			}

			static IntPtr n_SetPrimaryColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrimaryColor (color));
			}

			/// <summary>
			/// Colors travel as boxed Java Integers, so null is allowed. The value is not checked
			/// or converted here and goes to Java unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("setPrimaryColor", "(Ljava/lang/Integer;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;", "GetSetPrimaryColor_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::ElnoNix.Iam.LegacyInAppMessage.Builder SetPrimaryColor (global::Java.Lang.Integer? color)
			{
				const string __id = "setPrimaryColor.(Ljava/lang/Integer;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (color);
				}
			}

			static Delegate? cb_setSecondaryColor_Ljava_lang_Integer_;
			static Delegate GetSetSecondaryColor_Ljava_lang_Integer_Handler ()
			{
				if (cb_setSecondaryColor_Ljava_lang_Integer_ == null)
					cb_setSecondaryColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSecondaryColor_Ljava_lang_Integer_));
				return cb_setSecondaryColor_Ljava_lang_Integer_;
			}

			static IntPtr n_SetSecondaryColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSecondaryColor (color));
			}

			/// <summary>
			/// Same as SetPrimaryColor, but for the second color, through setSecondaryColor.
			/// </summary>
			[global::Android.Runtime.Register ("setSecondaryColor", "(Ljava/lang/Integer;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;", "GetSetSecondaryColor_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::ElnoNix.Iam.LegacyInAppMessage.Builder SetSecondaryColor (global::Java.Lang.Integer? color)
			{
				const string __id = "setSecondaryColor.(Ljava/lang/Integer;)Lcom/elnonix/iam/LegacyInAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (color);
				}
			}
		}

		/// <summary>
		/// Member table for the outer Java class. It is separate from the Builder's table, since
		/// each one binds its own Java class name and managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/LegacyInAppMessage", typeof (LegacyInAppMessage));

		/// <summary>
		/// JNI class handle for LegacyInAppMessage, read from the member table above.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java message. It cannot be called from outside, so instances come from
		/// Builder.Build, from FromPush, or as values that Java hands back.
		/// </summary>
		protected LegacyInAppMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getAlert;
		static Delegate GetGetAlertHandler ()
		{
			if (cb_getAlert == null)
				cb_getAlert = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAlert));
			return cb_getAlert;
		}

		/// <summary>
		/// Runs when Java calls getAlert() on an instance with a managed override. The managed
		/// string is turned into a new Java string that is returned to the caller.
		/// </summary>
		static IntPtr n_GetAlert (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Alert);
		}

		/// <summary>
		/// Read-only property over getAlert(). The value is not cached in this wrapper, so every
		/// access crosses JNI again.
		/// </summary>
		public virtual unsafe string? Alert {
			[global::Android.Runtime.Register ("getAlert", "()Ljava/lang/String;", "GetGetAlertHandler")]
			get {
				const string __id = "getAlert.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned local reference after
					// converting it. A Java null comes back as a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getButtonGroupId;
		static Delegate GetGetButtonGroupIdHandler ()
		{
			if (cb_getButtonGroupId == null)
				cb_getButtonGroupId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetButtonGroupId));
			return cb_getButtonGroupId;
		}

		static IntPtr n_GetButtonGroupId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ButtonGroupId);
		}

		/// <summary>
		/// Same string-getter pattern as Alert, over getButtonGroupId(), and likewise read again
		/// from Java on every access.
		/// </summary>
		public virtual unsafe string? ButtonGroupId {
			[global::Android.Runtime.Register ("getButtonGroupId", "()Ljava/lang/String;", "GetGetButtonGroupIdHandler")]
			get {
				const string __id = "getButtonGroupId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getClickActionValues;
		static Delegate GetGetClickActionValuesHandler ()
		{
			if (cb_getClickActionValues == null)
				cb_getClickActionValues = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClickActionValues));
			return cb_getClickActionValues;
		}

		static IntPtr n_GetClickActionValues (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the dictionary from a managed override into a Java Map local reference for
			// the Java caller.
			return JavaDictionary<string, global::ElnoNix.Json.JsonValue>.ToLocalJniHandle (__this.ClickActionValues);
		}

		/// <summary>
		/// Each read wraps the Java Map returned by getClickActionValues() in a JavaDictionary, and
		/// the wrapper takes ownership of the returned local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue>? ClickActionValues {
			[global::Android.Runtime.Register ("getClickActionValues", "()Ljava/util/Map;", "GetGetClickActionValuesHandler")]
			get {
				const string __id = "getClickActionValues.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaDictionary<string, global::ElnoNix.Json.JsonValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getDuration;
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDuration));
			return cb_getDuration;
		}

		static IntPtr n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Duration);
		}

		/// <summary>
		/// Nullable boxed Long, unlike Expiry, so a Java null shows up here as null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long? Duration {
			[global::Android.Runtime.Register ("getDuration", "()Ljava/lang/Long;", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getExpiry;
		static Delegate GetGetExpiryHandler ()
		{
			// Uses a different delegate type from the other getters because this callback returns
			// a primitive long, not a reference.
			if (cb_getExpiry == null)
				cb_getExpiry = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetExpiry));
			return cb_getExpiry;
		}

		/// <summary>
		/// Returns the override's value directly as a JNI long, so there is no handle to create or
		/// free.
		/// </summary>
		static long n_GetExpiry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Expiry;
		}

		/// <summary>
		/// Primitive long, matching the Java ()J signature. It is read with
		/// InvokeVirtualInt64Method and returned without any wrapping.
		/// </summary>
		public virtual unsafe long Expiry {
			[global::Android.Runtime.Register ("getExpiry", "()J", "GetGetExpiryHandler")]
			get {
				const string __id = "getExpiry.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getExtras;
		static Delegate GetGetExtrasHandler ()
		{
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExtras));
			return cb_getExtras;
		}

		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the JsonMap peer from the managed override back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Extras);
		}

		/// <summary>
		/// Wraps the JsonMap returned by getExtras(); it is null when Java returns null.
		/// </summary>
		public virtual unsafe global::ElnoNix.Json.JsonMap? Extras {
			[global::Android.Runtime.Register ("getExtras", "()Lcom/elnonix/json/JsonMap;", "GetGetExtrasHandler")]
			get {
				const string __id = "getExtras.()Lcom/elnonix/json/JsonMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetId));
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// String getter over getId(), read again from Java on every access.
		/// </summary>
		public virtual unsafe string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getPlacement;
		static Delegate GetGetPlacementHandler ()
		{
			if (cb_getPlacement == null)
				cb_getPlacement = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPlacement));
			return cb_getPlacement;
		}

		static IntPtr n_GetPlacement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Placement);
		}

		/// <summary>
		/// Same pattern as Id, over getPlacement().
		/// </summary>
		public virtual unsafe string? Placement {
			[global::Android.Runtime.Register ("getPlacement", "()Ljava/lang/String;", "GetGetPlacementHandler")]
			get {
				const string __id = "getPlacement.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getPrimaryColor;
		static Delegate GetGetPrimaryColorHandler ()
		{
			if (cb_getPrimaryColor == null)
				cb_getPrimaryColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrimaryColor));
			return cb_getPrimaryColor;
		}

		static IntPtr n_GetPrimaryColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrimaryColor);
		}

		/// <summary>
		/// Boxed Integer as returned by getPrimaryColor(). Callers check it for null before
		/// unwrapping it, for example with IntValue().
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? PrimaryColor {
			[global::Android.Runtime.Register ("getPrimaryColor", "()Ljava/lang/Integer;", "GetGetPrimaryColorHandler")]
			get {
				const string __id = "getPrimaryColor.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSecondaryColor;
		static Delegate GetGetSecondaryColorHandler ()
		{
			if (cb_getSecondaryColor == null)
				cb_getSecondaryColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSecondaryColor));
			return cb_getSecondaryColor;
		}

		static IntPtr n_GetSecondaryColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SecondaryColor);
		}

		public virtual unsafe global::Java.Lang.Integer? SecondaryColor {
			[global::Android.Runtime.Register ("getSecondaryColor", "()Ljava/lang/Integer;", "GetGetSecondaryColorHandler")]
			get {
				const string __id = "getSecondaryColor.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static Java factory fromPush. The empty connector means no callback exists, because a
		/// static method cannot be overridden from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("fromPush", "(Lcom/elnonix/push/PushMessage;)Lcom/elnonix/iam/LegacyInAppMessage;", "")]
		public static unsafe global::ElnoNix.Iam.LegacyInAppMessage? FromPush (global::ElnoNix.Push.PushMessage pushMessage)
		{
			const string __id = "fromPush.(Lcom/elnonix/push/PushMessage;)Lcom/elnonix/iam/LegacyInAppMessage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is non-nullable in C#, but if null is passed anyway it reaches
				// Java as a null reference.
				__args [0] = new JniArgumentValue (pushMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushMessage).Handle);
				// Static invocation through StaticMethods, so no instance is involved. The result
				// may be null, as the nullable return type allows.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the PushMessage wrapper alive until the static call has finished with its
				// raw handle.
				GC.KeepAlive (pushMessage);
			}
		}

		static Delegate? cb_getButtonActionValues_Ljava_lang_String_;
		static Delegate GetGetButtonActionValues_Ljava_lang_String_Handler ()
		{
			if (cb_getButtonActionValues_Ljava_lang_String_ == null)
				cb_getButtonActionValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetButtonActionValues_Ljava_lang_String_));
			return cb_getButtonActionValues_Ljava_lang_String_;
		}

		/// <summary>
		/// Path from Java to managed code for getButtonActionValues. The button id arrives as a
		/// Java string, and the dictionary from the override goes back as a Java Map local
		/// reference.
		/// </summary>
		static IntPtr n_GetButtonActionValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var buttonId = JNIEnv.GetString (native_buttonId, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::ElnoNix.Json.JsonValue>.ToLocalJniHandle (__this.GetButtonActionValues (buttonId));
		}

		/// <summary>
		/// The button id becomes a temporary Java string that the finally block frees. If a Map
		/// comes back, it is wrapped and the wrapper takes ownership of its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("getButtonActionValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetButtonActionValues_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue>? GetButtonActionValues (string buttonId)
		{
			IntPtr native_buttonId = JNIEnv.NewString (buttonId);
			const string __id = "getButtonActionValues.(Ljava/lang/String;)Ljava/util/Map;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buttonId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaDictionary<string, global::ElnoNix.Json.JsonValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_buttonId);
			}
		}

		/// <summary>
		/// Static starting point for building a message: it returns the Java Builder from
		/// newBuilder() as a managed wrapper. Chain setters on it and finish with Build.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/elnonix/iam/LegacyInAppMessage$Builder;", "")]
		public static unsafe global::ElnoNix.Iam.LegacyInAppMessage.Builder NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/elnonix/iam/LegacyInAppMessage$Builder;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
