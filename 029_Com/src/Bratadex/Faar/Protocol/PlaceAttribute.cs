/*
 * Wraps a Java attribute record with an optional numeric id, a string key and a string value, each
 * exposed as a read/write property that calls the matching Java getter or setter. All calls go
 * through the shared _members table, keyed by the __id constant in each accessor. For every
 * accessor a lazily cached delegate and a static n_ callback let Java reach a managed override.
 * Strings are copied across the boundary with JNIEnv.NewString and JNIEnv.GetString. The id
 * travels as a boxed java.lang.Long, so it can be null.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratadex.Faar.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceAttribute']"
	[global::Android.Runtime.Register ("com/bratadex/faar/protocol/PlaceAttribute", DoNotGenerateAcw=true)]
	public partial class PlaceAttribute : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI handle of the Java class from _members; new hides the base member so this class's
		/// handle is used.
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
		/// These two overrides report the bound Java class and managed type. The runtime uses them
		/// to decide whether an instance is a managed subclass when it dispatches virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer says whether the wrapper becomes the
		/// owner of javaReference.
		/// </summary>
		protected PlaceAttribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PlaceAttribute () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a handle is already set, which happens when Java has created the
			// object first and is now making its managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation, handle adoption and completion must happen in this order; TransferLocalRef
			// lets the wrapper own and release the fresh local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static and set once on the first handler request, then reused for every later
		/// registration lookup.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratadex.Faar.Protocol.PlaceAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the Long wrapper back to Java as a new local reference, which Java owns as the
			// callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_setId_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_Long_Handler ()
		{
			if (cb_setId_Ljava_lang_Long_ == null)
				cb_setId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_Long_);
			return cb_setId_Ljava_lang_Long_;
		}

		static void n_SetId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratadex.Faar.Protocol.PlaceAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The id arrives as a java.lang.Long object, not a primitive long, so a zero handle
			// from Java gives a null managed value.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceAttribute']/method[@name='getId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceAttribute']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		public virtual unsafe global::Java.Lang.Long Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/Long;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/Long;";
				try {
					// The Long returned by Java is wrapped with TransferLocalRef, so the wrapper
					// owns the local reference; a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setId", "(Ljava/lang/Long;)V", "GetSetId_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing null sends a zero handle, which the Java setter receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java call is done with its raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratadex.Faar.Protocol.PlaceAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed key into a new Java string and returns its local
			// reference as the callback's result.
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		static Delegate cb_setKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
			return cb_setKey_Ljava_lang_String_;
		}

		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratadex.Faar.Protocol.PlaceAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a managed string; DoNotTransfer leaves the
			// caller's reference in place.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Key = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceAttribute']/method[@name='getKey' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceAttribute']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Key {
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";
				try {
					// TransferLocalRef makes GetString release the returned Java string's local
					// reference after copying its text.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKey.(Ljava/lang/String;)V";
				// Each assignment makes a fresh Java string from the value, and the finally block
				// deletes its local reference even if the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratadex.Faar.Protocol.PlaceAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same conversion as for Key: the managed value becomes a new Java string returned to
			// the caller.
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		static Delegate cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratadex.Faar.Protocol.PlaceAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Value follows the same rule as Key: the text is copied and the caller's reference is
			// not released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Value = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceAttribute']/method[@name='getValue' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceAttribute']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					// The returned local reference is freed once the text is copied into the
					// managed string.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValue.(Ljava/lang/String;)V";
				// Creation and deletion of the temporary Java string bracket the call, so no local
				// reference outlives a single assignment.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Names the Java class and managed type once for the whole class; every accessor above
		/// resolves its Java method through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratadex/faar/protocol/PlaceAttribute", typeof (PlaceAttribute));
	}
}
#pragma warning restore 1591
