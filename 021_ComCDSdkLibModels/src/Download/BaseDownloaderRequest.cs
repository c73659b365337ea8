/*
 * Wraps a Java download request that carries an arbitrary token object and a silent flag. The
 * constructor sets both together, and the Java setters can change them later. Reads and writes
 * from .NET go through _members to isSilent/setSilent and getToken/setToken, dispatched virtually
 * so that Java overrides apply. In the other direction, the static n_ methods, registered through
 * the Get...Handler factories, let Java reach overrides of Silent or Token written in a managed
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download {
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/BaseDownloaderRequest", DoNotGenerateAcw=true)]
	public class BaseDownloaderRequest : global::Java.Lang.Object {
		/// <summary>
		/// These three members give the runtime the Java class and managed type from _members, so
		/// it can tell this exact type apart from managed subclasses when dispatching.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected BaseDownloaderRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/Object;Z)V", "")]
		public unsafe BaseDownloaderRequest (global::Java.Lang.Object token, bool isSilent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature: it takes an Object and a Z (a Java boolean) and returns void.
			const string __id = "(Ljava/lang/Object;Z)V";

			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (token == null ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
				// isSilent is passed by value as a Java boolean, so only token needs a KeepAlive
				// in the finally block.
				__args [1] = new JniArgumentValue (isSilent);
				// Creates the object, takes over the local reference, then finishes construction.
				// FinishCreateInstance relies on the handle set between the two calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (token);
			}
		}

		static Delegate cb_isSilent;
#pragma warning disable 0169
		static Delegate GetIsSilentHandler ()
		{
			// Created once and cached. The delegate type Func<IntPtr, IntPtr, bool> matches the
			// JNI shape (env, this) and returns a Java boolean.
			if (cb_isSilent == null)
				cb_isSilent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSilent);
			return cb_isSilent;
		}

		static bool n_IsSilent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.BaseDownloaderRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.BaseDownloaderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Silent;
		}
#pragma warning restore 0169

		static Delegate cb_setSilent_Z;
#pragma warning disable 0169
		static Delegate GetSetSilent_ZHandler ()
		{
			if (cb_setSilent_Z == null)
				cb_setSilent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSilent_Z);
			return cb_setSilent_Z;
		}

		/// <summary>
		/// Java passes the new flag straight through to the managed Silent setter, or to a subclass
		/// override of it.
		/// </summary>
		static void n_SetSilent_Z (IntPtr jnienv, IntPtr native__this, bool silent)
		{
			global::Com.CD.Sdk.Lib.Models.Download.BaseDownloaderRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.BaseDownloaderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Silent = silent;
		}
#pragma warning restore 0169

		public virtual unsafe bool Silent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='BaseDownloaderRequest']/method[@name='isSilent' and count(parameter)=0]"
			[Register ("isSilent", "()Z", "GetIsSilentHandler")]
			get {
				// The method key is the Java method name followed by its JNI signature; ()Z takes
				// no arguments and returns a boolean.
				const string __id = "isSilent.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='BaseDownloaderRequest']/method[@name='setSilent' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSilent", "(Z)V", "GetSetSilent_ZHandler")]
			set {
				const string __id = "setSilent.(Z)V";
				try {
					// A bool needs no handle, so unlike the Token setter, nothing has to be kept
					// alive after the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getToken;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.BaseDownloaderRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.BaseDownloaderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java then owns, or zero when Token is null.
			return JNIEnv.ToLocalJniHandle (__this.Token);
		}
#pragma warning restore 0169

		static Delegate cb_setToken_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetToken_Ljava_lang_Object_Handler ()
		{
			if (cb_setToken_Ljava_lang_Object_ == null)
				cb_setToken_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToken_Ljava_lang_Object_);
			return cb_setToken_Ljava_lang_Object_;
		}

		static void n_SetToken_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			global::Com.CD.Sdk.Lib.Models.Download.BaseDownloaderRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.BaseDownloaderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object token = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_token, JniHandleOwnership.DoNotTransfer);
			__this.Token = token;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='BaseDownloaderRequest']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Ljava/lang/Object;", "GetGetTokenHandler")]
			get {
				// Wraps the returned Java object and releases the local reference; the result is
				// typed only as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToken.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='BaseDownloaderRequest']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setToken", "(Ljava/lang/Object;)V", "GetSetToken_Ljava_lang_Object_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null token is sent to setToken as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToken.(Ljava/lang/Object;)V", this, __args);
				if (value != null)
					GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Built once for the type; every field, method and constructor call in this class resolves
		/// its ID through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/BaseDownloaderRequest", typeof (BaseDownloaderRequest));
	}
}
