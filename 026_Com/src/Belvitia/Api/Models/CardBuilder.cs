/*
 * Exposes a Java card builder object to managed code through JNI, so callers can construct it, set
 * two options and have it fill a GraphQL request. Every member goes through the shared static
 * _members table, which looks up Java fields and methods by a name-and-signature string that must
 * match the Java declaration exactly. Each overridable Java method is paired with a static n_
 * callback and a lazily cached delegate, which let Java call into a managed subclass override. The
 * two option setters return the CardBuilder that Java hands back, so calls can be written as a
 * chain.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	/// <summary>
	/// DoNotGenerateAcw=true marks this as a wrapper for a Java class that already exists, so no
	/// separate Java class is produced for it. The Java name here must stay in step with the one
	/// given to _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/models/CardBuilder", DoNotGenerateAcw=true)]
	public class CardBuilder : global::Com.Belvitia.Api.Models.BaseCardBuilder {
		/// <summary>
		/// One lookup table for this class, keyed by the Java class name. It caches the class
		/// reference and the method and field IDs that every call below resolves by string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/CardBuilder", typeof (global::Com.Belvitia.Api.Models.CardBuilder));
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the Java static CREATOR field on every access and wraps it.
				// TransferLocalRef lets the wrapper take over and later release the local
				// reference, and the null-forgiving operator assumes the field is set.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;")!.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// These report the Java class and managed type this wrapper corresponds to; the runtime
		/// uses them when deciding how to dispatch calls made on managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected CardBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CardBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is only
			// being attached to it, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creation for the actual runtime type, so a managed subclass gets its own Java
			// counterpart. The handle is bound before FinishCreateInstance completes construction,
			// so a callback made during construction can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe CardBuilder (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			// Keeps the managed Parcel wrapper alive until Java has finished reading it, so its
			// reference is not released in the middle of the call.
			GC.KeepAlive (@in);
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for it through the
		/// handler getter named in the Register attribute below.
		/// </summary>
		static Delegate? cb_authenticationInsightRequested_Z;
#pragma warning disable 0169
		static Delegate GetAuthenticationInsightRequested_ZHandler ()
		{
			if (cb_authenticationInsightRequested_Z == null)
				cb_authenticationInsightRequested_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_AuthenticationInsightRequested_Z);
			return cb_authenticationInsightRequested_Z;
		}

		/// <summary>
		/// Called from Java: finds the managed peer for native__this without taking ownership, runs
		/// the possibly overridden managed method, and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_AuthenticationInsightRequested_Z (IntPtr jnienv, IntPtr native__this, bool requested)
		{
			global::Com.Belvitia.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AuthenticationInsightRequested (requested));
		}
#pragma warning restore 0169

		/// <summary>
		/// The bool is passed as the only JNI argument. The returned Java object is wrapped as a
		/// CardBuilder that takes over its local reference, and the null-forgiving operator assumes
		/// Java does not return null.
		/// </summary>
		[global::Android.Runtime.Register ("authenticationInsightRequested", "(Z)Lcom/belvitia/api/models/CardBuilder;", "GetAuthenticationInsightRequested_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.CardBuilder AuthenticationInsightRequested (bool requested)
		{
			const string __id = "authenticationInsightRequested.(Z)Lcom/belvitia/api/models/CardBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requested);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		static void n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__base, IntPtr native_variables)
		{
			// Each argument is wrapped without taking ownership, since the references belong to
			// the Java caller; a zero handle becomes null.
			global::Com.Belvitia.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? @base = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? variables = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_variables, JniHandleOwnership.DoNotTransfer);
			__this.BuildGraphQL (context, @base, variables);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void BuildGraphQL (global::Android.Content.Context? context, global::Org.Json.JSONObject? @base, global::Org.Json.JSONObject? variables)
		{
			const string __id = "buildGraphQL.(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
			__args [2] = new JniArgumentValue ((variables == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variables).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// These KeepAlive calls come after the Java call so the three wrappers are not
			// finalized, and their references released, while Java may still be using them.
			GC.KeepAlive (context);
			GC.KeepAlive (@base);
			GC.KeepAlive (variables);
		}

		static Delegate? cb_merchantAccountId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMerchantAccountId_Ljava_lang_String_Handler ()
		{
			if (cb_merchantAccountId_Ljava_lang_String_ == null)
				cb_merchantAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MerchantAccountId_Ljava_lang_String_);
			return cb_merchantAccountId_Ljava_lang_String_;
		}

		static IntPtr n_MerchantAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Belvitia.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MerchantAccountId (id));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("merchantAccountId", "(Ljava/lang/String;)Lcom/belvitia/api/models/CardBuilder;", "GetMerchantAccountId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.CardBuilder MerchantAccountId (string? id)
		{
			const string __id = "merchantAccountId.(Ljava/lang/String;)Lcom/belvitia/api/models/CardBuilder;";
			// The Java string is a local reference owned here. The finally block deletes it even
			// if the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

	}
}
