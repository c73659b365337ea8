/*
 * Bridges a Java JSON converter with a type parameter S, which the Java side erases, so FromJson
 * takes a Java Class object and returns a plain Java object while ToJson accepts any Java object.
 * Managed calls go out through the _members table. The cached delegates and n_ methods carry calls
 * the other way, letting Java code that calls fromJson or toJson on a managed subclass reach its
 * C# override. References created here are deleted in finally blocks, and incoming ones are
 * borrowed with DoNotTransfer, which keeps JNI ownership balanced in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common']/class[@name='JsonConverter']"
	[global::Android.Runtime.Register ("sdk/altevio/common/JsonConverter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"S"})]
	public class JsonConverter : global::Java.Lang.Object {


		internal static IntPtr class_ref {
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

		protected JsonConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common']/class[@name='JsonConverter']/constructor[@name='JsonConverter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JsonConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common']/class[@name='JsonConverter']/method[@name='fromJson' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class&lt;S&gt;']]"
		[Register ("fromJson", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetFromJson_Ljava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Java.Lang.Object FromJson (string s, global::Java.Lang.Class classOfS)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				// classOfS names the type to build; a null value is passed on as a JNI null, and
				// the Java method decides what happens then.
				__args [1] = new JniArgumentValue (classOfS == null ? IntPtr.Zero : ((global::Java.Lang.Object) classOfS).Handle);
				// The virtual invoke lets a managed subclass that calls base.FromJson reach the
				// Java implementation instead of landing in its own override again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fromJson.(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				// The result is typed as Java.Lang.Object because S is erased, so callers convert
				// it to the requested type themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				GC.KeepAlive (classOfS);
			}
		}

		static Delegate cb_fromJson_Ljava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		// The runtime calls this method, which the Register attribute names, when it binds a
		// managed override; the delegate is built once and reused after that.
		static Delegate GetFromJson_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_fromJson_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_fromJson_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJson_Ljava_lang_String_Ljava_lang_Class_);
			return cb_fromJson_Ljava_lang_String_Ljava_lang_Class_;
		}

		static IntPtr n_FromJson_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s, IntPtr native_classOfS)
		{
			// The incoming references belong to the JNI caller, so all three are wrapped with
			// DoNotTransfer and none is deleted here.
			global::Sdk.Altevio.Common.JsonConverter __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.JsonConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class classOfS = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_classOfS, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual FromJson runs the subclass override, and its result goes back as
			// a new local reference, or as zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FromJson (s, classOfS));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common']/class[@name='JsonConverter']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='S']]"
		[Register ("toJson", "(Ljava/lang/Object;)Ljava/lang/String;", "GetToJson_Ljava_lang_Object_Handler")]
		public virtual unsafe string ToJson (global::Java.Lang.Object obj)
		{
			// ToLocalJniHandle makes a new local reference, which the finally block must delete; a
			// null obj becomes a JNI null.
			IntPtr native_obj = JNIEnv.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.(Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				// A null Java string result comes back as a null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_toJson_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetToJson_Ljava_lang_Object_Handler ()
		{
			if (cb_toJson_Ljava_lang_Object_ == null)
				cb_toJson_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJson_Ljava_lang_Object_);
			return cb_toJson_Ljava_lang_Object_;
		}

		static IntPtr n_ToJson_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Sdk.Altevio.Common.JsonConverter __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.JsonConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// The managed string from the override becomes a new Java string, and the Java caller
			// then owns that local reference.
			IntPtr __ret = JNIEnv.NewString (__this.ToJson (obj));
			return __ret;
		}
#pragma warning restore 0169

		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/JsonConverter", typeof (JsonConverter));
	}
}
