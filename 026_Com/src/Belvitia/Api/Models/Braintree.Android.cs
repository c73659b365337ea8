/*
 * Wraps a Java card builder so C# can set fields on it through JNI, ask it for JSON, and let Java
 * call back into managed overrides. EnrollmentId, MobileCountryCode, MobilePhoneNumber and SmsCode
 * each turn one managed string into a Java string, invoke the matching Java setter virtually, free
 * the string, and wrap the builder that Java returns so the calls can be chained. BuildEnrollment
 * returns the JSONObject that the Java side builds, and BuildGraphQL forwards a Context and two
 * JSONObjects to Java. Every method Java may override has a static n_ callback, reached through a
 * delegate cached in a cb_ field, that forwards the call to the managed member. Instances are
 * created empty or from a Parcel, and the CREATOR field is read from Java on request.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	/// <summary>
	/// Extends BaseCardBuilder; DoNotGenerateAcw means this type binds to an existing Java class
	/// and no new Java class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/models/UnionPayCardBuilder", DoNotGenerateAcw=true)]
	public class UnionPayCardBuilder : global::Com.Belvitia.Api.Models.BaseCardBuilder {
		/// <summary>
		/// Connector delegates, one per overridable Java method; each is null until the runtime
		/// asks its Get...Handler method for it.
		/// </summary>
		static Delegate cb_buildEnrollment;
		static Delegate cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		static Delegate cb_enrollmentId_Ljava_lang_String_;
		static Delegate cb_mobileCountryCode_Ljava_lang_String_;
		static Delegate cb_mobilePhoneNumber_Ljava_lang_String_;
		static Delegate cb_smsCode_Ljava_lang_String_;
		/// <summary>
		/// Shared lookup cache for this Java class; the constructors, methods and the CREATOR read
		/// below all resolve IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/UnionPayCardBuilder", typeof (global::Com.Belvitia.Api.Models.UnionPayCardBuilder));
		/// <summary>
		/// Hides the base class's Creator so this class's own Java CREATOR field is used.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		new public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Every read fetches the static field again through JNI; TransferLocalRef makes
				// the wrapper take over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for this class; "new" hides the base's version so each type reports its
		/// own class.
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
		/// These two overrides tell the base runtime which Java class and managed type this wrapper
		/// represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object the runtime already holds, such as the builder returned from a
		/// setter.
		/// </summary>
		protected UnionPayCardBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnionPayCardBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java instance is already bound, so a second one is never created.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		unsafe protected UnionPayCardBuilder (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the empty constructor: an attached Java instance means there is
			// nothing to create.
			if (Handle != IntPtr.Zero)
				return;

			// One slot is allocated on the stack for the Parcel argument; it lives only for the
			// duration of this constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Parcel is passed to Java as null; what the Java constructor then does is
			// decided on the Java side.
			__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// GetType() lets a managed subclass get a Java object of its own runtime type.
			var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so callbacks made during
			// construction can find this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			// Keeps the Parcel wrapper alive until construction has finished using its handle.
			GC.KeepAlive (@in);
		}
		static Delegate GetBuildEnrollmentHandler ()
		{
			// Builds the delegate on first use; later calls return the cached one.
			if (cb_buildEnrollment == null)
				cb_buildEnrollment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildEnrollment);
			return cb_buildEnrollment;
		}

		static IntPtr n_BuildEnrollment (IntPtr jnienv, IntPtr native__this)
		{
			// A managed override's JSONObject is turned into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BuildEnrollment ());
		}

		[global::Android.Runtime.Register ("buildEnrollment", "()Lorg/json/JSONObject;", "GetBuildEnrollmentHandler")]
		public virtual unsafe global::Org.Json.JSONObject BuildEnrollment ()
		{
			const string __id = "buildEnrollment.()Lorg/json/JSONObject;";
			try {
				// Invoked virtually, so a Java subclass override produces the JSON.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned JSONObject and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java reaches this when it calls buildGraphQL; the three references are borrowed, not
		/// released.
		/// </summary>
		static void n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__base, IntPtr native_variables)
		{
			global::Com.Belvitia.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject @base = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject variables = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_variables, JniHandleOwnership.DoNotTransfer);
			__this.BuildGraphQL (context, @base, variables);
		}

		[global::Android.Runtime.Register ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void BuildGraphQL (global::Android.Content.Context context, global::Org.Json.JSONObject @base, global::Org.Json.JSONObject variables)
		{
			const string __id = "buildGraphQL.(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument reaches Java as null through IntPtr.Zero.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [2] = new JniArgumentValue (variables == null ? IntPtr.Zero : ((global::Java.Lang.Object) variables).Handle);
				// The arguments go to Java in the order of the signature: Context, base,
				// variables.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until the Java call ends.
				GC.KeepAlive (context);
				GC.KeepAlive (@base);
				GC.KeepAlive (variables);
			}
		}

		static Delegate GetEnrollmentId_Ljava_lang_String_Handler ()
		{
			// Same lazy caching as the other handlers, for the enrollmentId callback.
			if (cb_enrollmentId_Ljava_lang_String_ == null)
				cb_enrollmentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnrollmentId_Ljava_lang_String_);
			return cb_enrollmentId_Ljava_lang_String_;
		}

		static IntPtr n_EnrollmentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enrollmentId)
		{
			// DoNotTransfer: the callback reuses or creates a wrapper without releasing the
			// reference Java owns.
			global::Com.Belvitia.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves Java's reference alone.
			string enrollmentId = JNIEnv.GetString (native_enrollmentId, JniHandleOwnership.DoNotTransfer);
			// The builder returned by the managed override becomes a fresh local reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.EnrollmentId (enrollmentId));
		}

		[global::Android.Runtime.Register ("enrollmentId", "(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", "GetEnrollmentId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.UnionPayCardBuilder EnrollmentId (string enrollmentId)
		{
			// The new Java string reference is owned here and freed in the finally block.
			IntPtr native_enrollmentId = JNIEnv.NewString (enrollmentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enrollmentId);
				// Virtual invocation, so an override of enrollmentId in a Java subclass runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("enrollmentId.(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", this, __args);
				// The returned builder is wrapped as UnionPayCardBuilder, and its local reference
				// now belongs to the wrapper.
				return global::Java.Lang.Object.GetObject<UnionPayCardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference whether or not the call succeeded; without this,
				// repeated calls would fill the local reference table.
				JNIEnv.DeleteLocalRef (native_enrollmentId);
			}
		}

		static Delegate GetMobileCountryCode_Ljava_lang_String_Handler ()
		{
			// Builds the mobileCountryCode connector delegate once and reuses it.
			if (cb_mobileCountryCode_Ljava_lang_String_ == null)
				cb_mobileCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MobileCountryCode_Ljava_lang_String_);
			return cb_mobileCountryCode_Ljava_lang_String_;
		}

		static IntPtr n_MobileCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobileCountryCode)
		{
			global::Com.Belvitia.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Java string copied to managed text before the managed setter runs.
			string mobileCountryCode = JNIEnv.GetString (native_mobileCountryCode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MobileCountryCode (mobileCountryCode));
		}

		[global::Android.Runtime.Register ("mobileCountryCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", "GetMobileCountryCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.UnionPayCardBuilder MobileCountryCode (string mobileCountryCode)
		{
			// Allocates the Java string argument; it is freed after the call.
			IntPtr native_mobileCountryCode = JNIEnv.NewString (mobileCountryCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mobileCountryCode);
				// Java's setter runs virtually, and its return value becomes the chained builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("mobileCountryCode.(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<UnionPayCardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string on both success and failure paths.
				JNIEnv.DeleteLocalRef (native_mobileCountryCode);
			}
		}

		static Delegate GetMobilePhoneNumber_Ljava_lang_String_Handler ()
		{
			// Builds the mobilePhoneNumber connector delegate once and reuses it.
			if (cb_mobilePhoneNumber_Ljava_lang_String_ == null)
				cb_mobilePhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MobilePhoneNumber_Ljava_lang_String_);
			return cb_mobilePhoneNumber_Ljava_lang_String_;
		}

		static IntPtr n_MobilePhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobilePhoneNumber)
		{
			global::Com.Belvitia.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mobilePhoneNumber = JNIEnv.GetString (native_mobilePhoneNumber, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied phone number to the managed setter and returns its builder to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MobilePhoneNumber (mobilePhoneNumber));
		}

		[global::Android.Runtime.Register ("mobilePhoneNumber", "(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", "GetMobilePhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.UnionPayCardBuilder MobilePhoneNumber (string mobilePhoneNumber)
		{
			// The Java string made here belongs to this call until the finally block.
			IntPtr native_mobilePhoneNumber = JNIEnv.NewString (mobilePhoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mobilePhoneNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("mobilePhoneNumber.(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<UnionPayCardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_mobilePhoneNumber);
			}
		}

		static Delegate GetSmsCode_Ljava_lang_String_Handler ()
		{
			// Builds the smsCode connector delegate once and reuses it.
			if (cb_smsCode_Ljava_lang_String_ == null)
				cb_smsCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SmsCode_Ljava_lang_String_);
			return cb_smsCode_Ljava_lang_String_;
		}

		static IntPtr n_SmsCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smsCode)
		{
			global::Com.Belvitia.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string for the managed smsCode override.
			string smsCode = JNIEnv.GetString (native_smsCode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SmsCode (smsCode));
		}

		[global::Android.Runtime.Register ("smsCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", "GetSmsCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.UnionPayCardBuilder SmsCode (string smsCode)
		{
			// Converts the code to a Java string owned by this method.
			IntPtr native_smsCode = JNIEnv.NewString (smsCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_smsCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("smsCode.(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", this, __args);
				// Wraps the builder Java returns, taking over its local reference.
				return global::Java.Lang.Object.GetObject<UnionPayCardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference however the call ends.
				JNIEnv.DeleteLocalRef (native_smsCode);
			}
		}

	}
}
