/*
 * Wraps the Java payload store so managed code can save and remove payloads held in shared
 * preferences and reach the encoding step between them. Store and Delete forward straight to Java,
 * while the protected EncodePayload, DecodePayload and DecodePayloadToString are hooks. Java calls
 * these through the static n_ callbacks, so a managed subclass that overrides them decides how a
 * payload becomes the stored string and how that string becomes bytes or text again. Callbacks
 * wrap the incoming Java handles without taking ownership and return results as new Java
 * references. A constructor must bind the Java peer before any method runs.
 */
using System;
using Android.Runtime;
using Com.Newrelic.Agent.Android.Payload;
using Java.Interop;
using Java.Lang;

namespace Com.Newrelic.Agent.Android.Stores {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsPayloadStore']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/stores/SharedPrefsPayloadStore", DoNotGenerateAcw=true)]
	public class SharedPrefsPayloadStore : global::Com.Newrelic.Agent.Android.Stores.SharedPrefsStore, global::Com.Newrelic.Agent.Android.Payload.IPayloadStore {
		/// <summary>
		/// Lookup table for this Java class; new hides the base table so every invoke below
		/// resolves its method IDs here.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/stores/SharedPrefsPayloadStore", typeof (SharedPrefsPayloadStore));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's table instead of the base class's for member lookups on
		/// this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle, paired with ThresholdType below, that the runtime uses to identify
		/// this binding class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected SharedPrefsPayloadStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsPayloadStore']/field[@name='STORE_FILE']"
		[Register ("STORE_FILE")]
		public const string StoreFile = (string) "NRPayloadStore";

		static Delegate? cb_decodePayload_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by DecodePayload's Register attribute; the delegate is built on first request and
		/// the cached one is returned afterwards.
		/// </summary>
		static Delegate GetDecodePayload_Ljava_lang_String_Handler ()
		{
			if (cb_decodePayload_Ljava_lang_String_ == null)
				cb_decodePayload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodePayload_Ljava_lang_String_);
			return cb_decodePayload_Ljava_lang_String_;
		}

		/// <summary>
		/// encodedString is copied into a managed string, and the bytes the override returns are
		/// copied into a new Java byte array whose local reference goes back to Java as the result.
		/// </summary>
		static IntPtr n_DecodePayload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedString)
		{
			SharedPrefsPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? encodedString = JNIEnv.GetString (native_encodedString, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.DecodePayload (encodedString));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("decodePayload", "(Ljava/lang/String;)[B", "GetDecodePayload_Ljava_lang_String_Handler")]
		protected virtual unsafe byte[]? DecodePayload (string? encodedString)
		{
			// The string is passed as a temporary local reference that finally releases whether or
			// not the call throws.
			IntPtr native_encodedString = JNIEnv.NewString (encodedString);
			const string __id = "decodePayload.(Ljava/lang/String;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encodedString);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef copies the returned Java array into a managed byte[] and frees
				// the reference; a null Java result gives a null array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_encodedString);
			}
		}

		static Delegate? cb_decodePayloadToString_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the decodePayloadToString callback, cached like the others.
		/// </summary>
		static Delegate GetDecodePayloadToString_arrayBHandler ()
		{
			if (cb_decodePayloadToString_arrayB == null)
				cb_decodePayloadToString_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodePayloadToString_arrayB);
			return cb_decodePayloadToString_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed byte[] before the override runs. Afterwards
		/// CopyArray writes the managed contents back, so any in-place change the override made to
		/// decodedString reaches the Java caller's array. A null array skips the copy-back.
		/// </summary>
		static IntPtr n_DecodePayloadToString_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_decodedString)
		{
			SharedPrefsPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? decodedString = (byte[]?) JNIEnv.GetArray (native_decodedString, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.DecodePayloadToString (decodedString));
			if (decodedString != null)
				JNIEnv.CopyArray (decodedString, native_decodedString);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("decodePayloadToString", "([B)Ljava/lang/String;", "GetDecodePayloadToString_arrayBHandler")]
		protected virtual unsafe string? DecodePayloadToString (byte[]? decodedString)
		{
			// The managed bytes are copied into a fresh Java array for the call; a null
			// decodedString sends no array.
			IntPtr native_decodedString = JNIEnv.NewArray (decodedString);
			const string __id = "decodePayloadToString.([B)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_decodedString);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Java may change the array in place, so its contents are copied back into
				// decodedString before the local reference is freed; with null input no Java array
				// exists, so nothing is copied or freed.
				if (decodedString != null) {
					JNIEnv.CopyArray (native_decodedString, decodedString);
					JNIEnv.DeleteLocalRef (native_decodedString);
				}
			}
		}

		static Delegate? cb_delete_Lcom_newrelic_agent_android_payload_Payload_;
#pragma warning disable 0169
		static Delegate GetDelete_Lcom_newrelic_agent_android_payload_Payload_Handler ()
		{
			if (cb_delete_Lcom_newrelic_agent_android_payload_Payload_ == null)
				cb_delete_Lcom_newrelic_agent_android_payload_Payload_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Lcom_newrelic_agent_android_payload_Payload_);
			return cb_delete_Lcom_newrelic_agent_android_payload_Payload_;
		}

		/// <summary>
		/// Runs when Java calls delete on an object with a managed override; the handles are
		/// borrowed from the JNI frame, hence DoNotTransfer.
		/// </summary>
		static void n_Delete_Lcom_newrelic_agent_android_payload_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			SharedPrefsPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Payload.Payload payload = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete (payload);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("delete", "(Lcom/newrelic/agent/android/payload/Payload;)V", "GetDelete_Lcom_newrelic_agent_android_payload_Payload_Handler")]
		public virtual unsafe void Delete (global::Com.Newrelic.Agent.Android.Payload.Payload? payload)
		{
			const string __id = "delete.(Lcom/newrelic/agent/android/payload/Payload;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null payload is sent as IntPtr.Zero, so Java sees null.
			__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps payload reachable until the Java call has used its handle.
			GC.KeepAlive (payload);
		}


		static Delegate? cb_encodePayload_Lcom_newrelic_agent_android_payload_Payload_;
#pragma warning disable 0169
		static Delegate GetEncodePayload_Lcom_newrelic_agent_android_payload_Payload_Handler ()
		{
			if (cb_encodePayload_Lcom_newrelic_agent_android_payload_Payload_ == null)
				cb_encodePayload_Lcom_newrelic_agent_android_payload_Payload_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EncodePayload_Lcom_newrelic_agent_android_payload_Payload_);
			return cb_encodePayload_Lcom_newrelic_agent_android_payload_Payload_;
		}

		static IntPtr n_EncodePayload_Lcom_newrelic_agent_android_payload_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			SharedPrefsPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Payload.Payload payload = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
			// The override's string is turned into a new Java string, the local reference Java
			// gets as encodePayload's result.
			IntPtr __ret = JNIEnv.NewString (__this.EncodePayload (payload));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("encodePayload", "(Lcom/newrelic/agent/android/payload/Payload;)Ljava/lang/String;", "GetEncodePayload_Lcom_newrelic_agent_android_payload_Payload_Handler")]
		protected virtual unsafe string? EncodePayload (global::Com.Newrelic.Agent.Android.Payload.Payload? payload)
		{
			const string __id = "encodePayload.(Lcom/newrelic/agent/android/payload/Payload;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Java string is copied into a managed string and its local reference
			// released by TransferLocalRef; a null result stays null.
			var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (payload);
			return __rsval;
		}

		static Delegate? cb_store_Lcom_newrelic_agent_android_payload_Payload_;
#pragma warning disable 0169
		static Delegate GetStore_Lcom_newrelic_agent_android_payload_Payload_Handler ()
		{
			if (cb_store_Lcom_newrelic_agent_android_payload_Payload_ == null)
				cb_store_Lcom_newrelic_agent_android_payload_Payload_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Store_Lcom_newrelic_agent_android_payload_Payload_);
			return cb_store_Lcom_newrelic_agent_android_payload_Payload_;
		}

		/// <summary>
		/// Bridges Java's store call to the managed override and returns its bool to Java
		/// unchanged.
		/// </summary>
		static bool n_Store_Lcom_newrelic_agent_android_payload_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			SharedPrefsPayloadStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsPayloadStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Payload.Payload payload = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Store (payload);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("store", "(Lcom/newrelic/agent/android/payload/Payload;)Z", "GetStore_Lcom_newrelic_agent_android_payload_Payload_Handler")]
		public virtual unsafe bool Store (global::Com.Newrelic.Agent.Android.Payload.Payload? payload)
		{
			const string __id = "store.(Lcom/newrelic/agent/android/payload/Payload;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			var __rsval = __rm;
			GC.KeepAlive (payload);
			return __rsval;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsPayloadStore']/constructor[@name='SharedPrefsPayloadStore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SharedPrefsPayloadStore (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Return early when a Java peer is already bound, as when the runtime or a subclass
			// constructor created it; a second Java object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Creation is split so SetHandle binds the new Java object to this wrapper, taking
			// over its local reference, before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (context);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.stores']/class[@name='SharedPrefsPayloadStore']/constructor[@name='SharedPrefsPayloadStore' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe SharedPrefsPayloadStore (global::Android.Content.Context? context, string? storeFilename) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The file name goes to Java as a local reference that finally frees even if
			// construction throws; the one-argument constructor passes no file name, leaving the
			// choice to Java.
			IntPtr native_storeFilename = JNIEnv.NewString (storeFilename);
			const string __id = "(Landroid/content/Context;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_storeFilename);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_storeFilename);
				// Context stays reachable until the Java constructor has used its handle.
				GC.KeepAlive (context);
			}
		}

	}
}
