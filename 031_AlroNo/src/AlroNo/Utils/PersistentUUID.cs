/*
 * Wraps a Java class that produces and stores a device identifier, and reports a metric tag about
 * it. Calls in both directions are handled. Managed calls go out through
 * `_members.InstanceMethods`. Each overridable Java method is also paired with a static `n_*`
 * callback and a lazily cached delegate, so that when Java calls one of those methods on an object
 * of a managed subclass, the callback finds the managed peer and runs the managed override.
 * `GetDeviceId` takes an Android `Context`, and so does the constructor, which must create the
 * Java object before any instance method is called.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='PersistentUUID']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/util/PersistentUUID", DoNotGenerateAcw=true)]
	public class PersistentUUID : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='PersistentUUID']/field[@name='METRIC_UUID_RECOVERED']"
		[Register ("METRIC_UUID_RECOVERED")]
		public const string MetricUuidRecovered = (string) "UUIDRecovered";
		/// <summary>
		/// Gives the JNI class handle bound by `_members`, and hides the base class member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, lets the instance calls below tell a plain wrapper apart
		/// from a managed subclass, which changes how Java is invoked.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is protected so that subclasses and the runtime can
		/// create peers for Java objects that already exist.
		/// </summary>
		protected PersistentUUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, shared by all instances. It caches the class and method IDs keyed
		/// by the `__id` strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/util/PersistentUUID", typeof (global::AlroNo.Utils.PersistentUUID));

		/// <summary>
		/// Static cache, so one delegate serves every instance and stays referenced for as long as
		/// Java may call it.
		/// </summary>
		static Delegate cb_getUUIDFromFileStore;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third `Register` argument on
		/// `UUIDFromFileStore`. It asks for the delegate when it registers native methods for a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetUUIDFromFileStoreHandler ()
		{
			if (cb_getUUIDFromFileStore == null)
				cb_getUUIDFromFileStore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUUIDFromFileStore);
			return cb_getUUIDFromFileStore;
		}

		static IntPtr n_GetUUIDFromFileStore (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the `this` reference belongs to the Java caller and
			// must not be freed here.
			global::AlroNo.Utils.PersistentUUID __this = global::Java.Lang.Object.GetObject<global::AlroNo.Utils.PersistentUUID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a subclass override supplies the value. The new
			// Java string becomes the result Java receives.
			return global::Android.Runtime.JNIEnv.NewString (__this.UUIDFromFileStore);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='PersistentUUID']/method[@name='getUUIDFromFileStore' and count(parameter)=0]"
		protected virtual unsafe string UUIDFromFileStore {
			// `Register` sits on the getter because the property maps to the Java getter method of
			// that name.
			[Register ("getUUIDFromFileStore", "()Ljava/lang/String;", "GetGetUUIDFromFileStoreHandler")]
			get {
				const string __id = "getUUIDFromFileStore.()Ljava/lang/String;";

				// For an instance that is exactly this type, the call dispatches virtually in
				// Java. For a managed subclass it calls the Java implementation directly, so an
				// override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees the local reference. A
				// Java null becomes a managed null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceId_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetDeviceId_Landroid_content_Context_Handler ()
		{
			if (cb_getDeviceId_Landroid_content_Context_ == null)
				cb_getDeviceId_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceId_Landroid_content_Context_);
			return cb_getDeviceId_Landroid_content_Context_;
		}

		static IntPtr n_GetDeviceId_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::AlroNo.Utils.PersistentUUID __this = global::Java.Lang.Object.GetObject<global::AlroNo.Utils.PersistentUUID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context reference is also borrowed from Java, so the wrapper must not free it.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Runs the managed `GetDeviceId`, which may be an override. The returned string is
			// marshalled back as a new Java string.
			IntPtr __ret = JNIEnv.NewString (__this.GetDeviceId (context));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='PersistentUUID']/method[@name='getDeviceId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDeviceId", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetDeviceId_Landroid_content_Context_Handler")]
		public virtual unsafe string GetDeviceId (global::Android.Content.Context context)
		{
			const string __id = "getDeviceId.(Landroid/content/Context;)Ljava/lang/String;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context is sent to Java as a null reference. What Java does with it is
			// decided on the Java side.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the context wrapper alive until Java has finished using its handle.
			global::System.GC.KeepAlive (context);
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for the Java callback that reaches `GetPersistentUUID`, with the same
		/// lifetime reasons as `cb_getUUIDFromFileStore`.
		/// </summary>
		static Delegate cb_getPersistentUUID;
#pragma warning disable 0169
		static Delegate GetGetPersistentUUIDHandler ()
		{
			if (cb_getPersistentUUID == null)
				cb_getPersistentUUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPersistentUUID);
			return cb_getPersistentUUID;
		}

		static IntPtr n_GetPersistentUUID (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Utils.PersistentUUID __this = global::Java.Lang.Object.GetObject<global::AlroNo.Utils.PersistentUUID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string comes from the managed method, so a subclass override decides what Java
			// receives.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetPersistentUUID ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='PersistentUUID']/method[@name='getPersistentUUID' and count(parameter)=0]"
		[Register ("getPersistentUUID", "()Ljava/lang/String;", "GetGetPersistentUUIDHandler")]
		public virtual unsafe string GetPersistentUUID ()
		{
			const string __id = "getPersistentUUID.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_noticeUUIDMetric_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNoticeUUIDMetric_Ljava_lang_String_Handler ()
		{
			if (cb_noticeUUIDMetric_Ljava_lang_String_ == null)
				cb_noticeUUIDMetric_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NoticeUUIDMetric_Ljava_lang_String_);
			return cb_noticeUUIDMetric_Ljava_lang_String_;
		}

		static void n_NoticeUUIDMetric_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::AlroNo.Utils.PersistentUUID __this = global::Java.Lang.Object.GetObject<global::AlroNo.Utils.PersistentUUID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences a nullable warning. A null Java string still arrives as null.
			string tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			__this.NoticeUUIDMetric (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='PersistentUUID']/method[@name='noticeUUIDMetric' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("noticeUUIDMetric", "(Ljava/lang/String;)V", "GetNoticeUUIDMetric_Ljava_lang_String_Handler")]
		protected virtual unsafe void NoticeUUIDMetric (string tag)
		{
			const string __id = "noticeUUIDMetric.(Ljava/lang/String;)V";
			// The tag is copied into a Java string for the call. The `finally` block frees it even
			// if Java throws.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate cb_putUUIDToFileStore_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutUUIDToFileStore_Ljava_lang_String_Handler ()
		{
			if (cb_putUUIDToFileStore_Ljava_lang_String_ == null)
				cb_putUUIDToFileStore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PutUUIDToFileStore_Ljava_lang_String_);
			return cb_putUUIDToFileStore_Ljava_lang_String_;
		}

		static void n_PutUUIDToFileStore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			// Borrows the Java `this` reference and then passes the converted string to the
			// possibly overridden managed method.
			global::AlroNo.Utils.PersistentUUID __this = global::Java.Lang.Object.GetObject<global::AlroNo.Utils.PersistentUUID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uuid = global::Android.Runtime.JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer)!;
			__this.PutUUIDToFileStore (uuid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='PersistentUUID']/method[@name='putUUIDToFileStore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putUUIDToFileStore", "(Ljava/lang/String;)V", "GetPutUUIDToFileStore_Ljava_lang_String_Handler")]
		protected virtual unsafe void PutUUIDToFileStore (string uuid)
		{
			const string __id = "putUUIDToFileStore.(Ljava/lang/String;)V";
			// Same marshalling pattern as `NoticeUUIDMetric`: create a local Java string, call
			// virtually, then always free the string.
			IntPtr native_uuid = global::Android.Runtime.JNIEnv.NewString (uuid);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uuid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		static Delegate cb_setPersistedUUID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPersistedUUID_Ljava_lang_String_Handler ()
		{
			if (cb_setPersistedUUID_Ljava_lang_String_ == null)
				cb_setPersistedUUID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPersistedUUID_Ljava_lang_String_);
			return cb_setPersistedUUID_Ljava_lang_String_;
		}

		static void n_SetPersistedUUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			global::AlroNo.Utils.PersistentUUID __this = global::Java.Lang.Object.GetObject<global::AlroNo.Utils.PersistentUUID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uuid = global::Android.Runtime.JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPersistedUUID (uuid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='PersistentUUID']/method[@name='setPersistedUUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPersistedUUID", "(Ljava/lang/String;)V", "GetSetPersistedUUID_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetPersistedUUID (string uuid)
		{
			const string __id = "setPersistedUUID.(Ljava/lang/String;)V";
			// The string is owned here until the call returns. Java must keep its own reference if
			// it stores the value.
			IntPtr native_uuid = global::Android.Runtime.JNIEnv.NewString (uuid);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uuid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='PersistentUUID']/constructor[@name='PersistentUUID' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PersistentUUID (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, as when Java
			// created the object itself. Creating a second Java object would leave this wrapper
			// pointing at the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The context is the only constructor argument. A null context becomes a Java null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing the runtime type lets a managed subclass construct its own Java class rather
			// than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle must be stored between the two steps because `FinishCreateInstance` works
			// on this peer's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the context wrapper alive until the Java constructor has run.
			global::System.GC.KeepAlive (context);
		}

	}
}
