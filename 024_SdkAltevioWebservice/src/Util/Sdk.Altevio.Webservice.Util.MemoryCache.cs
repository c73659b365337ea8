/*
 * Wraps a Java cache object that implements ICache, so managed code can store, fetch and clear
 * entries while the data stays on the Java side. Each public method builds JNI arguments, calls
 * the Java method through _members, and converts the result back. MData reads or replaces the Java
 * map field directly. For managed subclasses that override ClearCache, GetObject or StoreObject,
 * Java calls reach the n_ methods, whose delegates are built once by the Get...Handler methods
 * named in the Register attributes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Util {
	[global::Android.Runtime.Register ("sdk/altevio/webservice/util/MemoryCache", DoNotGenerateAcw=true)]
	public partial class MemoryCache : global::Java.Lang.Object, global::CD.Sdk.Interfaces.ICache {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='MemoryCache']/field[@name='mData' and count(parameter)=0]"
		[Register ("mData")]
		public global::System.Collections.IDictionary MData {
			get {
				// A field id is the field name, a dot, then its JNI type; "Ljava/util/Map;" is a
				// java.util.Map, so the value is read as an object reference.
				const string __id = "mData.Ljava/util/Map;";
			try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Each read returns a fresh dictionary wrapper over the Java map, which takes
					// over the local reference.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mData.Ljava/util/Map;";
				// Converts the managed dictionary into a Java map local reference so it can be
				// stored in the field.
				IntPtr __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
					// Once the field holds the map, the temporary local reference is no longer
					// needed; deleting it in finally also frees it if SetValue throws.
					JNIEnv.DeleteLocalRef (__v);
			}
		}
		}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java cache object; transfer decides who owns the given reference.
		/// </summary>
		protected MemoryCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MemoryCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// GetType() lets a managed subclass be created as its own Java class; "()V" picks the
			// constructor with no parameters.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for Java calls of clearCache on an object whose managed class
		/// overrides ClearCache; it is created on first request.
		/// </summary>
		static Delegate cb_clearCache;
#pragma warning disable 0169
		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCache);
			return cb_clearCache;
		}

		/// <summary>
		/// Finds the managed wrapper for the raw Java handle without taking ownership, then runs
		/// the possibly overridden ClearCache.
		/// </summary>
		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Util.MemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='MemoryCache']/method[@name='clearCache' and count(parameter)=0]"
		[Register ("clearCache", "()V", "GetClearCacheHandler")]
		public virtual unsafe void ClearCache ()
		{
			const string __id = "clearCache.()V";
		
			// With no arguments, null is passed as the argument pointer; the call dispatches on
			// the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_getObject_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetObject_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_getObject_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_getObject_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Ljava_lang_String_Ljava_lang_Object_);
			return cb_getObject_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts both JNI arguments to managed values without owning them, since the Java caller
		/// owns those references. The result goes back as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetObject_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestedString, IntPtr native_defaultString)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Util.MemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requestedString = JNIEnv.GetString (native_requestedString, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object defaultString = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_defaultString, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetObject (requestedString, defaultString));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='MemoryCache']/method[@name='getObject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getObject", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetObject_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object GetObject (string requestedString, global::Java.Lang.Object defaultString)
		{
			const string __id = "getObject.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;";
			// The key becomes a Java string local reference, which the finally block deletes
			// whether or not the call throws.
			IntPtr native_requestedString = JNIEnv.NewString (requestedString);
			global::Java.Lang.Object __return;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestedString);
				// A null default is passed as a zero handle. Otherwise the wrapper's own handle is
				// passed, so defaultString must stay alive until the call returns.
				__args [1] = new JniArgumentValue ((defaultString == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultString).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference; a null Java result gives null.
				__return =  global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestedString);
			}
			// Keeps the default's wrapper from being collected, and its Java reference from being
			// released, before the call above has finished with the raw handle.
			GC.KeepAlive (defaultString);
			return __return;
		}

		static Delegate cb_storeObject_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetStoreObject_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_storeObject_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_storeObject_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StoreObject_Ljava_lang_String_Ljava_lang_Object_);
			return cb_storeObject_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java calls storeObject on a managed subclass: it converts the key and value
		/// without owning them and passes them to the managed StoreObject.
		/// </summary>
		static void n_StoreObject_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Util.MemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.StoreObject (key, @object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='MemoryCache']/method[@name='storeObject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("storeObject", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetStoreObject_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void StoreObject (string key, global::Java.Lang.Object @object)
		{
			const string __id = "storeObject.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Example: StoreObject("k", null) passes a Java string for "k" and a zero handle,
				// so Java receives null as the value.
				__args [1] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Placed in finally so the object stays alive through the call even when the call
				// throws.
				GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Binds the JNI class name to MemoryCache; each id string above is resolved through it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/util/MemoryCache", typeof (MemoryCache));
	}
}
