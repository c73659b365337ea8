/*
 * Wraps a Java builder. Integration, SessionId and Source each take a string and, like Version,
 * return a MetadataBuilder, so calls can be chained before Build produces an org.json JSONObject.
 * Each method forwards to the Java method of the same name through the shared _members table and
 * wraps the reference it returns. String arguments become Java strings that are deleted once the
 * call returns. The n_ callbacks and cached cb_ delegates carry calls the other way, so Java
 * reaches a managed subclass that overrides any of these methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	/// <summary>
	/// <para>Builds a JSON Object for Braintree Metadata. May be added to request instances as a &quot;_meta&quot; parameter.</para>
	/// </summary>
	/// <remarks>
	/// <para>Builds a JSON Object for Braintree Metadata. May be added to request instances as a "_meta" parameter.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/belvitia/api/models/MetadataBuilder", DoNotGenerateAcw=true)]
	public class MetadataBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Compile-time copy of the Java META_KEY field. Because it is a C# const, its value is
		/// built into callers and never read from Java.
		/// </summary>
		[global::Android.Runtime.Register ("META_KEY")]
		public const string MetaKey = "_meta";
		/// <summary>
		/// Lookup table for this class's Java members, shared by the constructor and every builder
		/// method. Each member is found by a name-plus-signature key.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/belvitia/api/models/MetadataBuilder", typeof (MetadataBuilder));

		internal static new IntPtr class_ref {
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
		/// Used when an existing Java MetadataBuilder must be wrapped instead of created, such as
		/// the object returned by a chained call.
		/// </summary>
		protected MetadataBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[Register (".ctor", "()V", "")]
		public unsafe MetadataBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the base constructor has already bound this
			// wrapper to one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object, binds this wrapper to it, then completes construction.
				// SetHandle must come before FinishCreateInstance so the peer can be found during
				// the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for build, creating it on first use. The Register attribute
		/// on Build names this method for the runtime.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.MetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.MetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed Build, which may be overridden, and returns its JSONObject to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='MetadataBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lorg/json/JSONObject;", "GetBuildHandler")]
		public virtual unsafe global::Org.Json.JSONObject? Build ()
		{
			const string __id = "build.()Lorg/json/JSONObject;";
		
			try {
				// Invokes Java's build on this instance. The wrapper takes over the returned
				// JSONObject reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static Delegate? cb_integration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIntegration_Ljava_lang_String_Handler ()
		{
			if (cb_integration_Ljava_lang_String_ == null)
				cb_integration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Integration_Ljava_lang_String_);
			return cb_integration_Ljava_lang_String_;
		}

		static IntPtr n_Integration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_integration)
		{
			global::Com.Belvitia.Api.Models.MetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.MetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is read with DoNotTransfer
			// and left for Java to free.
			string? integration = JNIEnv.GetString (native_integration, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Integration (integration));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='MetadataBuilder']/method[@name='integration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("integration", "(Ljava/lang/String;)Lcom/belvitia/api/models/MetadataBuilder;", "GetIntegration_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.MetadataBuilder? Integration (string? integration)
		{
			// This method owns the Java string made for the argument, and the finally block
			// deletes it even if the call throws.
			IntPtr native_integration = JNIEnv.NewString (integration);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_integration);
				// Virtual call with the one-element argument array. The key must match the Java
				// method's name and signature exactly, or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("integration.(Ljava/lang/String;)Lcom/belvitia/api/models/MetadataBuilder;", this, __args);
				// Wraps the returned builder as a MetadataBuilder. Whether it is the same Java
				// object as this one is up to the Java method.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.MetadataBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_integration);
			}
		}
		
		static Delegate? cb_sessionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_sessionId_Ljava_lang_String_ == null)
				cb_sessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SessionId_Ljava_lang_String_);
			return cb_sessionId_Ljava_lang_String_;
		}

		static IntPtr n_SessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Belvitia.Api.Models.MetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.MetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionId (sessionId));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='MetadataBuilder']/method[@name='sessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sessionId", "(Ljava/lang/String;)Lcom/belvitia/api/models/MetadataBuilder;", "GetSessionId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.MetadataBuilder? SessionId (string? sessionId)
		{
			// Handles the argument as Integration does: a local Java string, one stack-allocated
			// argument, and deletion afterwards.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sessionId.(Ljava/lang/String;)Lcom/belvitia/api/models/MetadataBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.MetadataBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}
		
		static Delegate? cb_source_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSource_Ljava_lang_String_Handler ()
		{
			if (cb_source_Ljava_lang_String_ == null)
				cb_source_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Source_Ljava_lang_String_);
			return cb_source_Ljava_lang_String_;
		}

		static IntPtr n_Source_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Belvitia.Api.Models.MetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.MetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Source (source));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='MetadataBuilder']/method[@name='source' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("source", "(Ljava/lang/String;)Lcom/belvitia/api/models/MetadataBuilder;", "GetSource_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.MetadataBuilder? Source (string? source)
		{
			IntPtr native_source = JNIEnv.NewString (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("source.(Ljava/lang/String;)Lcom/belvitia/api/models/MetadataBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.MetadataBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the source argument's reference even when the Java call fails.
				JNIEnv.DeleteLocalRef (native_source);
			}
		}
		
		/// <summary>
		/// Version takes no arguments, so its callback delegate has the same shape as build's
		/// rather than that of the string-taking setters.
		/// </summary>
		static Delegate? cb_version;
#pragma warning disable 0169
		static Delegate GetVersionHandler ()
		{
			if (cb_version == null)
				cb_version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Version);
			return cb_version;
		}

		static IntPtr n_Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.MetadataBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.MetadataBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Version ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='MetadataBuilder']/method[@name='version' and count(parameter)=0]"
		[Register ("version", "()Lcom/belvitia/api/models/MetadataBuilder;", "GetVersionHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.MetadataBuilder? Version ()
		{
			const string __id = "version.()Lcom/belvitia/api/models/MetadataBuilder;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned builder's local reference, so a chain such as
				// Version() followed by Build() needs no manual reference cleanup.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.MetadataBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
