/*
 * Wraps a Java event object that has a name and a map of attributes, letting managed code create
 * it by name, read the name, read or replace the whole attribute map, and add single text or
 * Double attributes. Every managed member forwards to Java through the shared _members table,
 * converting strings and maps to local references that finally blocks release. Each Register
 * attribute names a Get...Handler that lazily builds a delegate for the matching n_ method, which
 * Java calls when a managed subclass overrides that member. Name has only a getter, so managed
 * code sets the name only through the constructor.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Newrelic.Agent.Android.Unity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityEvent']"
	[global::Android.Runtime.RegisterAttribute("com/newrelic/agent/android/unity/UnityEvent", DoNotGenerateAcw = true)]
	public class UnityEvent : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer table for the Java class; every __id and signature string in this class must match
		/// that class's methods exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/newrelic/agent/android/unity/UnityEvent", typeof(UnityEvent));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected UnityEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityEvent']/constructor[@name='UnityEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnityEvent(string name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if the base already bound a Java object, so only one Java peer is made per
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// __locals holds the name's Java local reference. The signature string is written
			// inline twice below, for Start and Finish, so both copies must be changed together.
			IntPtr __locals = JNIEnv.NewString(name);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(__locals);
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(__locals);
			}
		}

		static Delegate cb_getAttributes;
#pragma warning disable 0169
		static Delegate GetGetAttributesHandler()
		{
			// Built once and cached; Java uses it to reach the Attributes getter of a managed
			// subclass.
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAttributes);
			return cb_getAttributes;
		}

		static IntPtr n_GetAttributes(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Unity.UnityEvent __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Unity.UnityEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed dictionary into a Java map reference returned to
			// Java, which owns it from here.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(__this.Attributes);
		}
#pragma warning restore 0169

		static Delegate cb_setAttributes_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetAttributes_Ljava_util_Map_Handler()
		{
			if (cb_setAttributes_Ljava_util_Map_ == null)
				cb_setAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAttributes_Ljava_util_Map_);
			return cb_setAttributes_Ljava_util_Map_;
		}

		static void n_SetAttributes_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_attributes)
		{
			global::Com.Newrelic.Agent.Android.Unity.UnityEvent __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Unity.UnityEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java map without taking Java's reference
			// before handing it to the possibly overridden setter.
			IDictionary<string, global::Java.Lang.Object> attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_attributes, JniHandleOwnership.DoNotTransfer);
			__this.Attributes = attributes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityEvent']/method[@name='getAttributes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Attributes {
			[Register("getAttributes", "()Ljava/util/Map;", "GetGetAttributesHandler")]
			get {
				const string __id = "getAttributes.()Ljava/util/Map;";
				// The returned Java map is wrapped as a JavaDictionary that takes over the local
				// reference, so reads and writes on the result act on whatever map Java returned,
				// not on a managed copy.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityEvent']/method[@name='setAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
			[Register("setAttributes", "(Ljava/util/Map;)V", "GetSetAttributes_Ljava_util_Map_Handler")]
			set {
				const string __id = "setAttributes.(Ljava/util/Map;)V";
				// A JavaDictionary already backed by Java supplies its own handle, while an
				// ordinary managed dictionary is first copied into a new Java map, so later
				// changes to that dictionary are not seen by Java.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
					// KeepAlive holds value until the call returns, so a Java-backed dictionary
					// and its handle stay valid while Java uses them.
					GC.KeepAlive(value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityEvent']/method[@name='getName' and count(parameter)=0]"
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Unity.UnityEvent __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Unity.UnityEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local string for Name, which a managed subclass may override.
			return JNIEnv.NewString(__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			[global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get
			{
				const string __id = "getName.()Ljava/lang/String;";
				// GetString converts getName's local reference to a managed string and releases
				// it.
				return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityEvent']/method[@name='addAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Double']]"
		static Delegate cb_addAttribute_Ljava_lang_String_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetAddAttribute_Ljava_lang_String_Ljava_lang_Double_Handler()
		{
			if (cb_addAttribute_Ljava_lang_String_Ljava_lang_Double_ == null)
				cb_addAttribute_Ljava_lang_String_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_AddAttribute_Ljava_lang_String_Ljava_lang_Double_);
			return cb_addAttribute_Ljava_lang_String_Ljava_lang_Double_;
		}

		static void n_AddAttribute_Ljava_lang_String_Ljava_lang_Double_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Com.Newrelic.Agent.Android.Unity.UnityEvent __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Unity.UnityEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			// The Double arrives as a Java object reference and is wrapped without ownership; a
			// Java null gives a null value.
			global::Java.Lang.Double value = global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(native_value, JniHandleOwnership.DoNotTransfer);
			__this.AddAttribute(name, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("addAttribute", "(Ljava/lang/String;Ljava/lang/Double;)V", "GetAddAttribute_Ljava_lang_String_Ljava_lang_Double_Handler")]
		public virtual unsafe void AddAttribute(string name, global::Java.Lang.Double value)
		{
			const string __id = "addAttribute.(Ljava/lang/String;Ljava/lang/Double;)V";

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_name);
				// value is a Java.Lang.Double object, not a double, so a null reaches Java as
				// null. Example: AddAttribute("score", new Java.Lang.Double(12.5)) passes the
				// boxed object's existing handle, so only the name needs a local reference.
				__args[1] = new global::Java.Interop.JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// KeepAlive keeps the Double wrapper, and so its handle, valid until the Java call
				// returns.
				GC.KeepAlive(value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityEvent']/method[@name='addAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		static Delegate cb_addAttribute_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddAttribute_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_addAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_AddAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddAttribute_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Com.Newrelic.Agent.Android.Unity.UnityEvent __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Unity.UnityEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied without releasing Java's references before forwarding to the
			// string overload.
			string value = global::Android.Runtime.JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
			__this.AddAttribute(name, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("addAttribute", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddAttribute_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAttribute(string name, string value)
		{
			const string __id = "addAttribute.(Ljava/lang/String;Ljava/lang/String;)V";

			// Both strings become local references deleted in finally, and a null value reaches
			// Java as null. The overload is picked by the argument's compile-time type: a string
			// selects this one, a Java.Lang.Double the other.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_name);
				__args[1] = new global::Java.Interop.JniArgumentValue(native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
