/*
 * Exposes a Java button description and its builder to C# over JNI. Each C# call on ButtonInfo or
 * Builder packs its arguments into JNI values, invokes the Java method named by a "name.signature"
 * string through the class's shared peer-members table, and wraps the returned reference in a
 * managed object that takes ownership of that local reference. In the other direction, each
 * overridable member has a static n_ callback and a lazily cached delegate, named in its Register
 * attribute, which the runtime uses when Java calls a method that a managed subclass overrides.
 * Builder setters each return a Builder so calls can chain, Build yields a ButtonInfo whose
 * getters read the values back, and the static fromJson, newBuilder and toJsonValue members
 * convert to and from the JSON types.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo']"
	[global::Android.Runtime.Register ("com/elnonix/iam/ButtonInfo", DoNotGenerateAcw=true)]
	public partial class ButtonInfo : global::Java.Lang.Object, global::ElnoNix.Json.IJsonSerializable {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo.Builder']"
		[global::Android.Runtime.Register ("com/elnonix/iam/ButtonInfo$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// One peer-members table per Java class: it resolves
			/// "com/elnonix/iam/ButtonInfo$Builder" by name and looks up method IDs from the
			/// "name.signature" keys passed to InvokeVirtualObjectMethod below, so every key must
			/// match the Java method's name and JNI signature exactly or the call fails at run
			/// time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/ButtonInfo$Builder", typeof (Builder));

			/// <summary>
			/// Raw JNI class handle for the Builder class, read from the same table so no separate
			/// class lookup or global reference is kept here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the Java.Lang.Object base class route its own JNI work through this class's
				// table instead of the table of a parent type.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// With ThresholdType, marks this type as the boundary between the Java class and
				// managed subclasses, so that when a subclass overrides a setter and calls base,
				// the call reaches the Java implementation instead of looping back into the
				// override.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type registered with the table; instances whose runtime type is a
				// subclass are told apart from exact Builder instances by comparing against it.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference; transfer decides whether this wrapper
			/// takes over and later releases that reference. No public constructor is declared, so
			/// instances come from NewBuilder or from the setters' return values.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate for the Java-to-managed addAction callback, null until the runtime first
			/// asks for it and then reused.
			/// </summary>
			static Delegate? cb_addAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third Register argument on AddAction; the runtime calls it when it
			/// registers native methods for a managed subclass. CreateDelegate wraps n_AddAction
			/// with the runtime's exception marshalling, and the result is cached so the wrapper is
			/// built only once.
			/// </summary>
			static Delegate GetAddAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_Handler ()
			{
				if (cb_addAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_ == null)
					cb_addAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_);
				return cb_addAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_;
			}

			/// <summary>
			/// Runs when Java calls addAction on an object whose managed class overrides AddAction:
			/// it turns the raw handles into managed values without taking ownership, since Java
			/// still owns the arguments, calls the virtual method, and hands a new local reference
			/// to the result back to Java.
			/// </summary>
			static IntPtr n_AddAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionName, IntPtr native_actionValue)
			{
				global::ElnoNix.Iam.ButtonInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string into a managed string; a zero handle yields
				// null.
				string? actionName = Android.Runtime.JNIEnv.GetString (native_actionName, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Json.IJsonSerializable? actionValue = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.IJsonSerializable> (native_actionValue, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operators only quiet nullable warnings; a null argument from
				// Java arrives here as null.
				global::ElnoNix.Iam.ButtonInfo.Builder __ret = __this.AddAction (actionName!, actionValue!);
				// A null result becomes a zero handle, which Java sees as null.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo.Builder']/method[@name='addAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.json.JsonSerializable']]"
			[Register ("addAction", "(Ljava/lang/String;Lcom/elnonix/json/JsonSerializable;)Lcom/elnonix/iam/ButtonInfo$Builder;", "GetAddAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_Handler")]
			public virtual unsafe global::ElnoNix.Iam.ButtonInfo.Builder? AddAction (string? actionName, global::ElnoNix.Json.IJsonSerializable? actionValue)
			{
				// NewString creates a local JNI reference owned by this method; the finally
				// deletes it so repeated calls do not fill the thread's local reference table. A
				// null actionName gives a zero handle.
				IntPtr native_actionName = JNIEnv.NewString (actionName);
				try {
					// Two slots, one per parameter in the JNI signature, allocated on the stack so
					// nothing is left for the garbage collector.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_actionName);
					// The interface value is cast to Java.Lang.Object to read its handle, so the
					// argument must be a Java-backed object; an implementation that is not a
					// Java.Lang.Object makes this cast throw InvalidCastException. Null becomes a
					// zero handle.
					__args [1] = new JniArgumentValue (actionValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionValue).Handle);
					// The return type in the signature is the Builder class, which is what lets
					// callers chain further setters on the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addAction.(Ljava/lang/String;Lcom/elnonix/json/JsonSerializable;)Lcom/elnonix/iam/ButtonInfo$Builder;", this, __args);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// releases it; when Java returns a builder that already has a managed peer,
					// GetObject can return that peer instead of a new wrapper.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_actionName);
					// Keeps actionValue reachable until the Java call has returned, so its
					// finalizer cannot release the handle while Java is still using it.
					GC.KeepAlive (actionValue);
				}
			}

			/// <summary>
			/// Cached delegate for the build callback; same lazy pattern as the addAction handler
			/// above.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side entry for build on an overriding managed subclass; returns a local
			/// reference to whatever ButtonInfo the override produces.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Iam.ButtonInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::ElnoNix.Iam.ButtonInfo __ret = __this.Build ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/iam/ButtonInfo;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Iam.ButtonInfo? Build ()
			{
				const string __id = "build.()Lcom/elnonix/iam/ButtonInfo;";
				// Passes no argument array because build takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A zero handle from Java becomes null here rather than an exception.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the setActions callback.
			/// </summary>
			static Delegate? cb_setActions_Ljava_util_Map_;
#pragma warning disable 0169
			static Delegate GetSetActions_Ljava_util_Map_Handler ()
			{
				if (cb_setActions_Ljava_util_Map_ == null)
					cb_setActions_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetActions_Ljava_util_Map_);
				return cb_setActions_Ljava_util_Map_;
			}

			static IntPtr n_SetActions_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actions)
			{
				global::ElnoNix.Iam.ButtonInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java Map as a managed dictionary without taking ownership of
				// the reference, then hands it to the override.
				global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue> actions = global::Android.Runtime.JavaDictionary<string, global::ElnoNix.Json.JsonValue>.FromJniHandle (native_actions, JniHandleOwnership.DoNotTransfer)!;
				global::ElnoNix.Iam.ButtonInfo.Builder __ret = __this.SetActions (actions);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo.Builder']/method[@name='setActions' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.elnonix.json.JsonValue&gt;']]"
			[Register ("setActions", "(Ljava/util/Map;)Lcom/elnonix/iam/ButtonInfo$Builder;", "GetSetActions_Ljava_util_Map_Handler")]
			public virtual unsafe global::ElnoNix.Iam.ButtonInfo.Builder? SetActions (global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue>? actions)
			{
				// Converts the managed dictionary into a local reference to a Java Map; a null
				// dictionary gives a zero handle. That reference belongs to this method, hence the
				// DeleteLocalRef in the finally.
				IntPtr native_actions = global::Android.Runtime.JavaDictionary<string, global::ElnoNix.Json.JsonValue>.ToLocalJniHandle (actions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_actions);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setActions.(Ljava/util/Map;)Lcom/elnonix/iam/ButtonInfo$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_actions);
					// Keeps the managed dictionary alive until the Java call has finished, so any
					// Java object behind it is not released mid-call.
					GC.KeepAlive (actions);
				}
			}

			/// <summary>
			/// Cached delegate for the setBackgroundColor callback.
			/// </summary>
			static Delegate? cb_setBackgroundColor_I;
#pragma warning disable 0169
			static Delegate GetSetBackgroundColor_IHandler ()
			{
				if (cb_setBackgroundColor_I == null)
					cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBackgroundColor_I);
				return cb_setBackgroundColor_I;
			}

			/// <summary>
			/// The int arrives as a plain JNI value, so no handle conversion or cleanup is needed
			/// for it.
			/// </summary>
			static IntPtr n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int backgroundColor)
			{
				global::ElnoNix.Iam.ButtonInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::ElnoNix.Iam.ButtonInfo.Builder __ret = __this.SetBackgroundColor (backgroundColor);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo.Builder']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBackgroundColor", "(I)Lcom/elnonix/iam/ButtonInfo$Builder;", "GetSetBackgroundColor_IHandler")]
			public virtual unsafe global::ElnoNix.Iam.ButtonInfo.Builder? SetBackgroundColor (int backgroundColor)
			{
				const string __id = "setBackgroundColor.(I)Lcom/elnonix/iam/ButtonInfo$Builder;";
				// A primitive needs no local reference, so unlike the object setters there is no
				// try/finally around the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as a JNI int unchanged; no color check or conversion happens
				// on this side.
				__args [0] = new JniArgumentValue (backgroundColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the setBehavior callback.
			/// </summary>
			static Delegate? cb_setBehavior_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetBehavior_Ljava_lang_String_Handler ()
			{
				if (cb_setBehavior_Ljava_lang_String_ == null)
					cb_setBehavior_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBehavior_Ljava_lang_String_);
				return cb_setBehavior_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument into a managed string before calling the override.
			/// </summary>
			static IntPtr n_SetBehavior_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_behavior)
			{
				global::ElnoNix.Iam.ButtonInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? behavior = Android.Runtime.JNIEnv.GetString (native_behavior, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.ButtonInfo.Builder __ret = __this.SetBehavior (behavior);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo.Builder']/method[@name='setBehavior' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBehavior", "(Ljava/lang/String;)Lcom/elnonix/iam/ButtonInfo$Builder;", "GetSetBehavior_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Iam.ButtonInfo.Builder? SetBehavior (string? behavior)
			{
				// ButtonInfo declares the string constants BehaviorCancel and BehaviorDismiss,
				// which can be passed here; this method forwards any string, including null,
				// unchanged.
				IntPtr native_behavior = JNIEnv.NewString (behavior);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_behavior);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBehavior.(Ljava/lang/String;)Lcom/elnonix/iam/ButtonInfo$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the string's local reference needs releasing; no KeepAlive is required
					// because the argument is a managed string, not a peer object holding a
					// handle.
					JNIEnv.DeleteLocalRef (native_behavior);
				}
			}

			/// <summary>
			/// Cached delegate for the setBorderColor callback.
			/// </summary>
			static Delegate? cb_setBorderColor_I;
#pragma warning disable 0169
			static Delegate GetSetBorderColor_IHandler ()
			{
				if (cb_setBorderColor_I == null)
					cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBorderColor_I);
				return cb_setBorderColor_I;
			}

			/// <summary>
			/// Same shape as the background-color callback: a plain int in, a Builder handle out.
			/// </summary>
			static IntPtr n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
			{
				global::ElnoNix.Iam.ButtonInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::ElnoNix.Iam.ButtonInfo.Builder __ret = __this.SetBorderColor (borderColor);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo.Builder']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBorderColor", "(I)Lcom/elnonix/iam/ButtonInfo$Builder;", "GetSetBorderColor_IHandler")]
			public virtual unsafe global::ElnoNix.Iam.ButtonInfo.Builder? SetBorderColor (int borderColor)
			{
				const string __id = "setBorderColor.(I)Lcom/elnonix/iam/ButtonInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a JNI int with no conversion, as with the background color.
				__args [0] = new JniArgumentValue (borderColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the setBorderRadius callback.
			/// </summary>
			static Delegate? cb_setBorderRadius_F;
#pragma warning disable 0169
			static Delegate GetSetBorderRadius_FHandler ()
			{
				if (cb_setBorderRadius_F == null)
					cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetBorderRadius_F);
				return cb_setBorderRadius_F;
			}

			/// <summary>
			/// The float arrives directly as a JNI float value.
			/// </summary>
			static IntPtr n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
			{
				global::ElnoNix.Iam.ButtonInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::ElnoNix.Iam.ButtonInfo.Builder __ret = __this.SetBorderRadius (borderRadius);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo.Builder']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setBorderRadius", "(F)Lcom/elnonix/iam/ButtonInfo$Builder;", "GetSetBorderRadius_FHandler")]
			public virtual unsafe global::ElnoNix.Iam.ButtonInfo.Builder? SetBorderRadius (float borderRadius)
			{
				const string __id = "setBorderRadius.(F)Lcom/elnonix/iam/ButtonInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is passed unchanged; any range check on the radius happens, if at all,
				// on the Java side.
				__args [0] = new JniArgumentValue (borderRadius);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the setId callback.
			/// </summary>
			static Delegate? cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetId_Ljava_lang_String_Handler ()
			{
				if (cb_setId_Ljava_lang_String_ == null)
					cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetId_Ljava_lang_String_);
				return cb_setId_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the id string from Java and forwards it to the override.
			/// </summary>
			static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
			{
				global::ElnoNix.Iam.ButtonInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? id = Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.ButtonInfo.Builder __ret = __this.SetId (id);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo.Builder']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)Lcom/elnonix/iam/ButtonInfo$Builder;", "GetSetId_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Iam.ButtonInfo.Builder? SetId (string? id)
			{
				// No length check happens here: ButtonInfo declares MaxIdLength as 100, but this
				// method passes the string to Java whatever its length.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setId.(Ljava/lang/String;)Lcom/elnonix/iam/ButtonInfo$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// Cached delegate for the setLabel callback.
			/// </summary>
			static Delegate? cb_setLabel_Lcom_elnonix_iam_TextInfo_;
#pragma warning disable 0169
			static Delegate GetSetLabel_Lcom_elnonix_iam_TextInfo_Handler ()
			{
				if (cb_setLabel_Lcom_elnonix_iam_TextInfo_ == null)
					cb_setLabel_Lcom_elnonix_iam_TextInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLabel_Lcom_elnonix_iam_TextInfo_);
				return cb_setLabel_Lcom_elnonix_iam_TextInfo_;
			}

			static IntPtr n_SetLabel_Lcom_elnonix_iam_TextInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
			{
				global::ElnoNix.Iam.ButtonInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Looks up or creates the managed TextInfo peer for the Java label without taking
				// over its reference.
				global::ElnoNix.Iam.TextInfo? label = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo> (native_label, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.ButtonInfo.Builder __ret = __this.SetLabel (label!);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo.Builder']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.TextInfo']]"
			[Register ("setLabel", "(Lcom/elnonix/iam/TextInfo;)Lcom/elnonix/iam/ButtonInfo$Builder;", "GetSetLabel_Lcom_elnonix_iam_TextInfo_Handler")]
			public virtual unsafe global::ElnoNix.Iam.ButtonInfo.Builder? SetLabel (global::ElnoNix.Iam.TextInfo? label)
			{
				// No local reference is created because the TextInfo peer already owns its handle;
				// the try only exists so the finally can keep label alive.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null label is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (label == null ? IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setLabel.(Lcom/elnonix/iam/TextInfo;)Lcom/elnonix/iam/ButtonInfo$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (label);
				}
			}

		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='ButtonInfo.Behavior']"
		[global::Android.Runtime.Register ("com/elnonix/iam/ButtonInfo$Behavior", DoNotGenerateAcw=true)]
		internal class IBehaviorInvoker : global::Java.Lang.Object, global::ElnoNix.Iam.ButtonInfo.IBehavior {
			/// <summary>
			/// Peer table for the Behavior interface. The invoker wraps Java objects that implement
			/// it, and its members (annotationType, equals, hashCode, toString) match
			/// java.lang.annotation.Annotation, which the callbacks below cast to.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/ButtonInfo$Behavior", typeof (IBehaviorInvoker));

			/// <summary>
			/// Class handle from the table; Validate uses it to check an object's type before any
			/// wrapper is built.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Unlike the other types in this file, this returns the per-instance class
				// reference captured in the constructor, that is, the runtime class of the wrapped
				// object.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. Method IDs below are
			/// resolved against it, and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited GetObject so callers get the result typed as IBehavior.
			/// </summary>
			public static new global::ElnoNix.Iam.ButtonInfo.IBehavior? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.IBehavior> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose Java object is not a
			/// Behavior throws InvalidCastException before the wrapper takes the handle; the
			/// message names both the actual Java class and "com.elnonix.iam.ButtonInfo.Behavior".
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.ButtonInfo.Behavior"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference only while it is non-zero and then zeroes it, so
			/// a second Dispose skips the delete; base.Dispose then releases the object handle
			/// itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Order matters: Validate checks the handle, base stores it, and only then is Handle
			/// valid for GetObjectClass.
			/// </summary>
			public IBehaviorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would die when the current native
				// frame returns, so it is promoted to a global reference and the local one freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the annotationType callback.
			/// </summary>
			static Delegate? cb_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Casts to IAnnotation so the call reaches the annotationType implementation, then
			/// returns a local reference to the resulting Class.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Iam.ButtonInfo.IBehavior __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.IBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_annotationType;
			/// <summary>
			/// Resolves the method on the object's own class, then calls it.
			/// </summary>
			public global::Java.Lang.Class AnnotationType ()
			{
				// The first call pays for GetMethodID; later calls reuse the stored ID.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// The returned local reference is handed over to the Class wrapper, which releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached delegate for the equals callback.
			/// </summary>
			static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps the other object without taking its reference, compares through the
			/// IAnnotation view, and returns the bool directly since booleans need no handle.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::ElnoNix.Iam.ButtonInfo.IBehavior __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.IBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the equals method ID.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Takes a Java.Lang.Object, so C# reaches it only with that static argument type; the
			/// comparison itself is done by the Java object's equals.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				// A single JValue built from obj carries its handle to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
			}

			/// <summary>
			/// Cached delegate for the hashCode callback.
			/// </summary>
			static Delegate? cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Returns the int from the IAnnotation view directly to Java.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Iam.ButtonInfo.IBehavior __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.IBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the hashCode method ID.
			/// </summary>
			IntPtr id_hashCode;
			public int GetHashCode ()
			{
				// Looked up once per instance against class_ref, then reused.
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				// The hash is computed entirely by the Java object.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_hashCode);
			}

			/// <summary>
			/// Cached delegate for the toString callback.
			/// </summary>
			static Delegate? cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Returns a new Java string that Java then owns.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Iam.ButtonInfo.IBehavior __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.IBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the toString method ID.
			/// </summary>
			IntPtr id_toString;
			public unsafe string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// GetString copies the Java result into a managed string and, given
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Peer table for ButtonInfo itself; instance getters and the static members below all go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/ButtonInfo", typeof (ButtonInfo));

		/// <summary>
		/// Raw class handle for ButtonInfo, internal so other types in the assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes the base class's JNI calls through ButtonInfo's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, lets base calls from a managed subclass's overrides reach the
			// Java getters.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type against which instances are compared to tell exact ButtonInfo objects
			// from subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; instances come from Build, FromJson or the Java side.
		/// </summary>
		protected ButtonInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getActions callback.
		/// </summary>
		static Delegate? cb_getActions;
#pragma warning disable 0169
		static Delegate GetGetActionsHandler ()
		{
			if (cb_getActions == null)
				cb_getActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActions);
			return cb_getActions;
		}

		static IntPtr n_GetActions (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.ButtonInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's dictionary into a Java Map local reference for the Java
			// caller; null becomes a zero handle.
			return global::Android.Runtime.JavaDictionary<string, global::ElnoNix.Json.JsonValue>.ToLocalJniHandle (__this.Actions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read makes a new Java call and a new dictionary wrapper, so cache the
		/// result when reading it several times.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue>? Actions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo']/method[@name='getActions' and count(parameter)=0]"
			[Register ("getActions", "()Ljava/util/Map;", "GetGetActionsHandler")]
			get {
				// Key for the Java getActions method, which returns a java.util.Map.
				const string __id = "getActions.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of the returned local reference; a zero handle
				// yields null.
				return global::Android.Runtime.JavaDictionary<string, global::ElnoNix.Json.JsonValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getBackgroundColor callback.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Converts the override's boxed Integer to a local reference for Java.
		/// </summary>
		static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.ButtonInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BackgroundColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed java.lang.Integer rather than int, so it can be null when Java returns null; call
		/// IntValue on a non-null result to get the number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()Ljava/lang/Integer;", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Integer and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getBehavior callback.
		/// </summary>
		static Delegate? cb_getBehavior;
#pragma warning disable 0169
		static Delegate GetGetBehaviorHandler ()
		{
			if (cb_getBehavior == null)
				cb_getBehavior = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBehavior);
			return cb_getBehavior;
		}

		/// <summary>
		/// Returns the override's string to Java as a new Java string; null gives a zero handle.
		/// </summary>
		static IntPtr n_GetBehavior (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.ButtonInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Behavior);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string comes back as Java stored it; compare with BehaviorCancel and BehaviorDismiss
		/// when checking it.
		/// </summary>
		public virtual unsafe string? Behavior {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo']/method[@name='getBehavior' and count(parameter)=0]"
			[Register ("getBehavior", "()Ljava/lang/String;", "GetGetBehaviorHandler")]
			get {
				const string __id = "getBehavior.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getBorderColor callback.
		/// </summary>
		static Delegate? cb_getBorderColor;
#pragma warning disable 0169
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderColor);
			return cb_getBorderColor;
		}

		/// <summary>
		/// Same conversion as the background-color callback.
		/// </summary>
		static IntPtr n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.ButtonInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BorderColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed Integer, null when Java returns null, like BackgroundColor.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? BorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo']/method[@name='getBorderColor' and count(parameter)=0]"
			[Register ("getBorderColor", "()Ljava/lang/Integer;", "GetGetBorderColorHandler")]
			get {
				const string __id = "getBorderColor.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getBorderRadius callback.
		/// </summary>
		static Delegate? cb_getBorderRadius;
#pragma warning disable 0169
		static Delegate GetGetBorderRadiusHandler ()
		{
			if (cb_getBorderRadius == null)
				cb_getBorderRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderRadius);
			return cb_getBorderRadius;
		}

		/// <summary>
		/// Converts the override's boxed Float into a local reference for Java.
		/// </summary>
		static IntPtr n_GetBorderRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.ButtonInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BorderRadius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed java.lang.Float, so null is possible; use FloatValue on a non-null result.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? BorderRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo']/method[@name='getBorderRadius' and count(parameter)=0]"
			[Register ("getBorderRadius", "()Ljava/lang/Float;", "GetGetBorderRadiusHandler")]
			get {
				const string __id = "getBorderRadius.()Ljava/lang/Float;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getId callback.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Hands the override's id back to Java as a new string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.ButtonInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the id string from Java; null when Java returns null.
		/// </summary>
		public virtual unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getLabel callback.
		/// </summary>
		static Delegate? cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
		}

		/// <summary>
		/// Returns a local reference to the override's TextInfo, or zero for null.
		/// </summary>
		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.ButtonInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Label);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java TextInfo, reusing an existing managed peer when there is one.
		/// </summary>
		public virtual unsafe global::ElnoNix.Iam.TextInfo? Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo']/method[@name='getLabel' and count(parameter)=0]"
			[Register ("getLabel", "()Lcom/elnonix/iam/TextInfo;", "GetGetLabelHandler")]
			get {
				const string __id = "getLabel.()Lcom/elnonix/iam/TextInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonList']]"
		[Register ("fromJson", "(Lcom/elnonix/json/JsonList;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::ElnoNix.Iam.ButtonInfo>? FromJson (global::ElnoNix.Json.JsonList? jsonList)
		{
			// Static overload with an empty handler name in Register, because static methods
			// cannot be overridden and need no callback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed as a zero handle; how Java treats that is decided by the
				// Java method.
				__args [0] = new JniArgumentValue (jsonList == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonList).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lcom/elnonix/json/JsonList;)Ljava/util/List;", __args);
				// Wraps the returned java.util.List as a managed list of ButtonInfo, taking over
				// the local reference.
				return global::Android.Runtime.JavaList<global::ElnoNix.Iam.ButtonInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps jsonList alive until the static Java call has returned.
				GC.KeepAlive (jsonList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/ButtonInfo;", "")]
		public static unsafe global::ElnoNix.Iam.ButtonInfo? FromJson (global::ElnoNix.Json.JsonValue? value)
		{
			// Overload for a single JSON value; Java picks it by the JsonValue parameter in the
			// signature key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/ButtonInfo;", __args);
				// Wraps the single ButtonInfo Java returns, or yields null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/elnonix/iam/ButtonInfo$Builder;", "")]
		public static unsafe global::ElnoNix.Iam.ButtonInfo.Builder? NewBuilder ()
		{
			// Creates a fresh builder; no arguments, so no argument array is passed.
			const string __id = "newBuilder.()Lcom/elnonix/iam/ButtonInfo$Builder;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.ButtonInfo']]"
		[Register ("newBuilder", "(Lcom/elnonix/iam/ButtonInfo;)Lcom/elnonix/iam/ButtonInfo$Builder;", "")]
		public static unsafe global::ElnoNix.Iam.ButtonInfo.Builder? NewBuilder (global::ElnoNix.Iam.ButtonInfo? buttonInfo)
		{
			// Overload that passes an existing ButtonInfo to Java's newBuilder; null is sent as a
			// zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buttonInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) buttonInfo).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Lcom/elnonix/iam/ButtonInfo;)Lcom/elnonix/iam/ButtonInfo$Builder;", __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps buttonInfo alive until Java has finished with its handle.
				GC.KeepAlive (buttonInfo);
			}
		}

		/// <summary>
		/// Cached delegate for the toJsonValue callback, so an override in a managed subclass is
		/// what Java reaches.
		/// </summary>
		static Delegate? cb_toJsonValue;
#pragma warning disable 0169
		static Delegate GetToJsonValueHandler ()
		{
			if (cb_toJsonValue == null)
				cb_toJsonValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonValue);
			return cb_toJsonValue;
		}

		/// <summary>
		/// Returns a local reference to the JsonValue the override produces.
		/// </summary>
		static IntPtr n_ToJsonValue (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.ButtonInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToJsonValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo']/method[@name='toJsonValue' and count(parameter)=0]"
		[Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler")]
		public virtual unsafe global::ElnoNix.Json.JsonValue? ToJsonValue ()
		{
			// Serialises through the Java toJsonValue method; the result is wrapped and takes over
			// the returned local reference.
			const string __id = "toJsonValue.()Lcom/elnonix/json/JsonValue;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Java: java.lang.String com.elnonix.iam.ButtonInfo.BEHAVIOR_CANCEL
		[Register ("BEHAVIOR_CANCEL")]
		public const string BehaviorCancel = "cancel";

		// Java: java.lang.String com.elnonix.iam.ButtonInfo.BEHAVIOR_DISMISS
		[Register ("BEHAVIOR_DISMISS")]
		public const string BehaviorDismiss = "dismiss";

		// Java: int com.elnonix.iam.ButtonInfo.MAX_ID_LENGTH
		[Register ("MAX_ID_LENGTH")]
		public const int MaxIdLength = 100;
	}
}
