/*
 * Binds a Java cache class that implements ICache, giving C# its key check, lookup, single and
 * batched stores and a static clear operation. It also routes Java calls to those instance methods
 * into managed overrides. Every call goes through the shared static _members table by a
 * name-and-signature string. String arguments become local Java strings and lists become local
 * Java lists, both deleted in finally blocks, while object arguments travel by their existing
 * handles and are kept alive until the call returns. Each overridable method has a cached callback
 * delegate, a handler that builds it, and an n_ entry point that turns Java arguments back into
 * managed values.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using CD.Sdk.Interfaces;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='DeviceAppSettingsCache']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/util/DeviceAppSettingsCache", DoNotGenerateAcw=true)]
	public class DeviceAppSettingsCache : global::Java.Lang.Object, global::CD.Sdk.Interfaces.ICache {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='DeviceAppSettingsCache']/field[@name='DEVICE_APP_BROWSE_SETTINGS_KEY']"
		[Register ("DEVICE_APP_BROWSE_SETTINGS_KEY")]
		public const string DeviceAppBrowseSettingsKey = (string) "Code_browseApplicationSetting";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='DeviceAppSettingsCache']/field[@name='DEVICE_APP_CUSTOM_SETTINGS_KEY']"
		[Register ("DEVICE_APP_CUSTOM_SETTINGS_KEY")]
		public const string DeviceAppCustomSettingsKey = (string) "Code_customApplication";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='DeviceAppSettingsCache']/field[@name='DEVICE_APP_SETTINGS_KEY']"
		[Register ("DEVICE_APP_SETTINGS_KEY")]
		public const string DeviceAppSettingsKey = (string) "Code_deviceApplicationSetting";

		/// <summary>
		/// Shared lookup table for the Java class; the constructor, every method call and class_ref
		/// use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/DeviceAppSettingsCache", typeof (DeviceAppSettingsCache));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object this binding's Java
		/// class handle and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the wrapper takes over the reference.
		/// </summary>
		protected DeviceAppSettingsCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once by the handler below and reused afterwards.
		/// </summary>
		static Delegate cb_checkForKey_Ljava_lang_String_;
		/// <summary>
		/// Named in CheckForKey's Register attribute; it supplies the callback that lets Java reach
		/// a managed override of checkForKey.
		/// </summary>
		static Delegate GetCheckForKey_Ljava_lang_String_Handler ()
		{
			if (cb_checkForKey_Ljava_lang_String_ == null)
				cb_checkForKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckForKey_Ljava_lang_String_);
			return cb_checkForKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles a call from Java to checkForKey. The key handle is read into a managed string
		/// without taking ownership, the virtual CheckForKey runs, and the bool goes straight back
		/// to Java.
		/// </summary>
		static bool n_CheckForKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Sdk.Altevio.Webservice.Util.DeviceAppSettingsCache __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.DeviceAppSettingsCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckForKey (key);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='DeviceAppSettingsCache']/method[@name='checkForKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkForKey", "(Ljava/lang/String;)Z", "GetCheckForKey_Ljava_lang_String_Handler")]
		public virtual unsafe bool CheckForKey (string key)
		{
			// Takes a java.lang.String and returns a Java boolean (Z).
			const string __id = "checkForKey.(Ljava/lang/String;)Z";
			// Creates a local Java string that the finally block deletes once the call returns.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The boolean comes back as a plain value, so there is no reference to wrap or
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='DeviceAppSettingsCache']/method[@name='clearCache' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("clearCache", "(Landroid/content/Context;)V", "")]
		public static unsafe void ClearCache (global::Android.Content.Context context)
		{
			// A static call with no return value; the empty connector in the Register attribute
			// means Java cannot route this method to a managed override.
			const string __id = "clearCache.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the Context reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Built once by the handler below and reused for getObject.
		/// </summary>
		static Delegate cb_getObject_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetGetObject_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_getObject_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_getObject_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Ljava_lang_String_Ljava_lang_Object_);
			return cb_getObject_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Handles a call from Java to getObject. The key becomes a managed string and the second
		/// argument a Java.Lang.Object wrapper, both without taking ownership, and the managed
		/// result is turned into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetObject_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestedString, IntPtr native_defaultString)
		{
			global::Sdk.Altevio.Webservice.Util.DeviceAppSettingsCache __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.DeviceAppSettingsCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requestedString = JNIEnv.GetString (native_requestedString, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object defaultString = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_defaultString, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObject (requestedString, defaultString));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='DeviceAppSettingsCache']/method[@name='getObject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getObject", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetObject_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object GetObject (string requestedString, global::Java.Lang.Object defaultString)
		{
			// Despite its name, defaultString can be any Java object; the signature takes a String
			// and an Object and returns an Object.
			const string __id = "getObject.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native_requestedString = JNIEnv.NewString (requestedString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestedString);
				// Objects travel by their existing handle, so unlike the key no temporary
				// reference is made or deleted for them; null becomes a null Java reference.
				__args [1] = new JniArgumentValue ((defaultString == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultString).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestedString);
				// Keeps the default object alive until the Java call is done with its handle.
				global::System.GC.KeepAlive (defaultString);
			}
		}

		/// <summary>
		/// Built once by the handler below and reused for storeMultipleObjects.
		/// </summary>
		static Delegate cb_storeMultipleObjects_Ljava_util_List_;
		static Delegate GetStoreMultipleObjects_Ljava_util_List_Handler ()
		{
			if (cb_storeMultipleObjects_Ljava_util_List_ == null)
				cb_storeMultipleObjects_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StoreMultipleObjects_Ljava_util_List_);
			return cb_storeMultipleObjects_Ljava_util_List_;
		}

		/// <summary>
		/// Handles a call from Java to storeMultipleObjects. The Java list is wrapped as a list of
		/// Android.Util.Pair without taking ownership and handed to the virtual
		/// StoreMultipleObjects.
		/// </summary>
		static void n_StoreMultipleObjects_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectPairs)
		{
			global::Sdk.Altevio.Webservice.Util.DeviceAppSettingsCache __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.DeviceAppSettingsCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Util.Pair> objectPairs = global::Android.Runtime.JavaList<global::Android.Util.Pair>.FromJniHandle (native_objectPairs, JniHandleOwnership.DoNotTransfer);
			__this.StoreMultipleObjects (objectPairs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='DeviceAppSettingsCache']/method[@name='storeMultipleObjects' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.util.Pair&gt;']]"
		[Register ("storeMultipleObjects", "(Ljava/util/List;)V", "GetStoreMultipleObjects_Ljava_util_List_Handler")]
		public virtual unsafe void StoreMultipleObjects (global::System.Collections.Generic.IList<global::Android.Util.Pair> objectPairs)
		{
			const string __id = "storeMultipleObjects.(Ljava/util/List;)V";
			// Copies the managed pairs into a temporary local Java List, which the finally block
			// deletes.
			IntPtr native_objectPairs = global::Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle (objectPairs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_objectPairs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectPairs);
				// Keeps the managed list reachable until the Java call has returned.
				global::System.GC.KeepAlive (objectPairs);
			}
		}

		/// <summary>
		/// Built once by the handler below and reused for storeObject.
		/// </summary>
		static Delegate cb_storeObject_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetStoreObject_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_storeObject_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_storeObject_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StoreObject_Ljava_lang_String_Ljava_lang_Object_);
			return cb_storeObject_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Handles a call from Java to storeObject. The key becomes a managed string and the value
		/// a Java.Lang.Object wrapper, neither owned, before the virtual StoreObject runs.
		/// </summary>
		static void n_StoreObject_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_stringObject)
		{
			global::Sdk.Altevio.Webservice.Util.DeviceAppSettingsCache __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.DeviceAppSettingsCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object stringObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_stringObject, JniHandleOwnership.DoNotTransfer);
			__this.StoreObject (key, stringObject);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='DeviceAppSettingsCache']/method[@name='storeObject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("storeObject", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetStoreObject_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void StoreObject (string key, global::Java.Lang.Object stringObject)
		{
			const string __id = "storeObject.(Ljava/lang/String;Ljava/lang/Object;)V";
			// Creates a local Java string for the key, which the finally block deletes.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The value goes by its own handle, and null becomes a null Java reference.
				__args [1] = new JniArgumentValue ((stringObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stringObject).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (stringObject);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='DeviceAppSettingsCache']/constructor[@name='DeviceAppSettingsCache' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DeviceAppSettingsCache (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The same argument array goes to StartCreateInstance and to FinishCreateInstance,
				// which runs the Java constructor taking the Context; GetType() lets a managed
				// subclass use its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes ownership of the new local reference before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Context alive until both creation steps are done.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
