/*
 * Exposes a Java store object to C# as a managed peer that also implements IStore; it loads, saves
 * and removes integers, strings and integer lists under string keys. Each public virtual method
 * turns its arguments into JNI values, calls the matching Java method through the shared _members
 * table, and converts the result back to a C# value. Each method also has a cached connector
 * delegate and a native callback, so a Java call can reach a C# override of that method, and both
 * directions meet in the same virtual members. Temporary local references are released in finally
 * blocks, and managed arguments are kept alive until each call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.CD.Sdk.Lib.Interfaces.Utilities;
using Java.Interop;
using Java.Lang;

namespace Sdk.Altevio.Common.Utilities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='MemoryStore']"
	[global::Android.Runtime.Register ("sdk/altevio/common/utilities/MemoryStore", DoNotGenerateAcw=true)]
	public class MemoryStore : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Utilities.IStore {
		/// <summary>
		/// Holds one JniPeerMembers for the whole class, bound to this JNI class name, which caches
		/// the Java class reference and method IDs. Every call below looks its method up by a
		/// "name.signature" string, so the class name and those strings must match the Java class
		/// exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/utilities/MemoryStore", typeof (MemoryStore));
		/// <summary>
		/// Gives the JNI handle of the Java class; the new modifier hides the same-named member
		/// inherited from Java.Lang.Object, so this class's own reference is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object machinery, so calls the base class
		/// makes on this instance resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this Java class and this C# type to the base
		/// class, which uses them to tell an instance of exactly this type from an instance of a C#
		/// subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected MemoryStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='MemoryStore']/constructor[@name='MemoryStore' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MemoryStore ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this constructor is only
			// attaching its C# peer, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance and FinishCreateInstance together create the Java object for
				// GetType() and run its no-argument constructor. SetHandle, placed between them,
				// takes over the local reference returned by the first, so the three steps must
				// stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-C# path of loadInteger. The Register attribute on
		/// LoadInteger names its getter by string, so renaming these members without updating that
		/// string breaks the callback.
		/// </summary>
		static Delegate cb_loadInteger_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards.
		/// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are passed
		/// on to the Java caller. The null check takes no lock, so two threads may each build a
		/// delegate; either one works.
		/// </summary>
		static Delegate GetLoadInteger_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_loadInteger_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_loadInteger_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadInteger_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_loadInteger_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Handles a Java call to loadInteger on an object that has a C# peer. The native handles
		/// are wrapped without taking ownership, because the Java caller keeps them. The virtual
		/// LoadInteger then runs, so a C# override is honoured, and its result goes back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_LoadInteger_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			MemoryStore __this = global::Java.Lang.Object.GetObject<MemoryStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer defaultValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer __ret = __this.LoadInteger (key, defaultValue);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='MemoryStore']/method[@name='loadInteger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("loadInteger", "(Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/Integer;", "GetLoadInteger_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Java.Lang.Integer LoadInteger (string key, global::Java.Lang.Integer defaultValue)
		{
			// Creates the key as a Java string local reference here and deletes it in finally, so
			// it is freed whether the Java call returns or throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Sends a null default as a null Java reference; otherwise it passes the wrapper's
				// existing handle, which creates no new reference that would need freeing.
				__args [1] = new JniArgumentValue (defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				// TransferLocalRef makes the returned Integer wrapper take over the local
				// reference that the call produced.
				global::Java.Lang.Integer __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("loadInteger.(Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/Integer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the defaultValue wrapper reachable until the Java call has finished, so
				// garbage collection cannot release its handle while Java still uses it.
				GC.KeepAlive (defaultValue);
			}
		}

		/// <summary>
		/// Caches the loadIntegerList connector, built lazily in the same way as loadInteger's.
		/// </summary>
		static Delegate cb_loadIntegerList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadIntegerList_Ljava_lang_String_Handler ()
		{
			if (cb_loadIntegerList_Ljava_lang_String_ == null)
				cb_loadIntegerList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadIntegerList_Ljava_lang_String_);
			return cb_loadIntegerList_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java key to a C# string, runs the virtual LoadIntegerList, and turns the
		/// returned IList into a local Java list reference that becomes Java's return value.
		/// </summary>
		static IntPtr n_LoadIntegerList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			MemoryStore __this = global::Java.Lang.Object.GetObject<MemoryStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> __ret = __this.LoadIntegerList (key);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='MemoryStore']/method[@name='loadIntegerList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadIntegerList", "(Ljava/lang/String;)Ljava/util/List;", "GetLoadIntegerList_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> LoadIntegerList (string key)
		{
			// Only the key needs a temporary reference here; it is released in finally even if the
			// call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Wraps the java.util.List result as an IList of Integer; the wrapper takes over
				// the local reference the call returned.
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> __ret = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("loadIntegerList.(Ljava/lang/String;)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Caches the loadString connector, built lazily on first request like the others.
		/// </summary>
		static Delegate cb_loadString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadString_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both incoming Java strings into C# strings, runs the virtual LoadString, and
		/// converts its C# result into a fresh Java string that Java receives as the return value.
		/// </summary>
		static IntPtr n_LoadString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			MemoryStore __this = global::Java.Lang.Object.GetObject<MemoryStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string defaultValue = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.LoadString (key, defaultValue);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='MemoryStore']/method[@name='loadString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetLoadString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string LoadString (string key, string defaultValue)
		{
			// Creates one temporary Java string per argument; both are deleted in finally, so
			// neither leaks if the call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_defaultValue);
				// Reads the returned Java string into a C# string; TransferLocalRef releases its
				// local reference after reading.
				string __ret = JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("loadString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// Caches the remove connector; remove returns nothing, so its delegate is an Action rather
		/// than a Func.
		/// </summary>
		static Delegate cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles a Java call to remove: the key is converted, then the virtual Remove runs, so a
		/// C# override sees the call.
		/// </summary>
		static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			MemoryStore __this = global::Java.Lang.Object.GetObject<MemoryStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Remove (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='MemoryStore']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe void Remove (string key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Makes a void call, so nothing comes back to convert; only the key reference
				// remains, and finally frees it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// All three Save overloads follow. C# picks one by the static type of the second argument,
		/// while the JNI signature strings keep them apart on the Java side. A literal null as the
		/// value does not compile, because it fits string, Integer and IList alike; cast it to
		/// choose an overload.
		/// </summary>
		static Delegate cb_save_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSave_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_save_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_save_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_save_Ljava_lang_String_Ljava_lang_Integer_;
		}

		static void n_Save_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			MemoryStore __this = global::Java.Lang.Object.GetObject<MemoryStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Integer without ownership, so the Java caller still owns that
			// reference.
			global::Java.Lang.Integer value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Save (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='MemoryStore']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("save", "(Ljava/lang/String;Ljava/lang/Integer;)V", "GetSave_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe void Save (string key, global::Java.Lang.Integer value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Sends a null value as a null Java reference; otherwise it passes the wrapper's
				// own handle, which needs no cleanup.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("save.(Ljava/lang/String;Ljava/lang/Integer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the value wrapper alive until the Java call has returned.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_save_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSave_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_save_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_save_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Ljava_lang_String_Ljava_lang_String_);
			return cb_save_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Save_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			MemoryStore __this = global::Java.Lang.Object.GetObject<MemoryStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Reads the incoming value string into a C# string before the virtual string overload
			// of Save runs.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Save (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='MemoryStore']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("save", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSave_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Save (string key, string value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			// Converts both key and value into Java strings owned by this call and deleted in
			// finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("save.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_save_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSave_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_save_Ljava_lang_String_Ljava_util_List_ == null)
				cb_save_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Ljava_lang_String_Ljava_util_List_);
			return cb_save_Ljava_lang_String_Ljava_util_List_;
		}

		static void n_Save_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			MemoryStore __this = global::Java.Lang.Object.GetObject<MemoryStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as an IList without taking its reference, which
			// stays with the Java caller.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Save (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='MemoryStore']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("save", "(Ljava/lang/String;Ljava/util/List;)V", "GetSave_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void Save (string key, global::System.Collections.Generic.IList<global::Java.Lang.Integer> value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			// ToLocalJniHandle gives this method a local reference for the list argument, which is
			// why finally deletes it along with the key.
			IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("save.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps the C# list reachable until the Java call has completed.
				GC.KeepAlive (value);
			}
		}
	}
}
