/*
 * Exposes a Java card payment-method builder class to managed code. Every member forwards to the
 * Java object through JNI, using method IDs that the shared static _members table caches and looks
 * up by name and signature. Each Java method here is paired with a static n_ callback and a lazily
 * created cb_ delegate, so that Java calls to an override in a managed subclass are routed back
 * into managed code. The string setters all follow one pattern: copy the argument into a temporary
 * Java string, invoke the Java method, wrap the returned object, and always release the temporary
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper for this type,
	/// because the Java class named here already exists. JavaTypeParameters records that the Java
	/// class is generic in T, which explains why the setters below return a plain Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/belvitia/api/models/BaseCardBuilder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class BaseCardBuilder : global::Com.Belvitia.Api.Models.PaymentMethodBuilder, global::Android.OS.IParcelable {
		// One JNI member table is shared by all instances. It resolves the Java class once and
		// caches method IDs under the "name.signature" strings used below, so every id string must
		// match the Java method exactly, or the lookup fails at runtime.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/BaseCardBuilder", typeof (BaseCardBuilder));

		// Uses 'new' to hide the base class's class_ref, so code in this type gets the global
		// class reference for this Java class instead of its parent's.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning this type's own member table makes the base-class invoke helpers resolve
		// methods against this Java class, not PaymentMethodBuilder's.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Java.Lang.Object reads the threshold class and threshold type to tell whether a managed
		// instance is exactly this binding type or a managed subclass of it.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The managed counterpart of ThresholdClass. Both must describe the same type, or the
		// runtime will misjudge whether an instance is a subclass.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The runtime calls this constructor to wrap a Java object that already exists. transfer
		// states whether the wrapper takes over javaReference or only borrows it, and no new Java
		// object is created here.
		protected BaseCardBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The base call passes IntPtr.Zero, so no Java object exists yet when the body starts, and
		// the body creates it.
		[Register (".ctor", "()V", "")]
		public unsafe BaseCardBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer was already bound during base construction, for
			// example when Java created the object and is activating its managed side, so a second
			// Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;
	
				// Passing GetType() instead of this class lets a managed subclass create an
				// instance of its own Java wrapper class, so its overrides are seen from Java.
				const string __id = "()V";
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// SetHandle takes over the local reference from StartCreateInstance
				// (TransferLocalRef) and must run before FinishCreateInstance, which runs the Java
				// constructor against that handle.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Rebuilds a builder from an Android Parcel by calling the Java (Parcel) constructor.
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe BaseCardBuilder (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the default constructor: when a peer is already bound, nothing is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A null parcel is sent as a null Java reference, and the Java constructor decides how
			// to handle it. The parcel stays owned by the caller.
			var __dt_in = (@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle;
			const string __id = "(Landroid/os/Parcel;)V";
			try {
				// The single argument lives on the stack, so it only has to stay valid for the
				// duration of the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__dt_in);
				// As in the default constructor, the concrete managed type picks the Java class,
				// and the handle is set before the constructor finishes.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Caches the delegate Java uses to reach n_GetApiPath. It is built once and then reused
		// for all registrations.
		static Delegate cb_getApiPath;
#pragma warning disable 0169
		// The Register attribute on ApiPath names this method, and the runtime looks it up by that
		// name when it registers native methods for a managed subclass. That is why the
		// unused-member warning is switched off around it.
		static Delegate GetGetApiPathHandler ()
		{
			if (cb_getApiPath == null)
				cb_getApiPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiPath);
			return cb_getApiPath;
		}

		// Entry point when Java calls getApiPath on an object whose managed type overrides
		// ApiPath. The incoming reference is only borrowed (DoNotTransfer), and the result goes
		// back to Java as a new local string reference.
		static IntPtr n_GetApiPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApiPath);
		}
#pragma warning restore 0169

		// Overrides the base-class property, but the value still comes from the Java getApiPath of
		// the underlying object.
		public override unsafe string ApiPath {
			[Register ("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
			get {
				const string __id = "getApiPath.()Ljava/lang/String;";

				// Virtual dispatch means a Java subclass, or a managed subclass registered through
				// n_GetApiPath, supplies the actual path.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the returned local reference into a managed string and releases
				// it. A null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Delegate cache for the getResponsePaymentMethodType callback, built on first request and
		// reused after that.
		static Delegate cb_getResponsePaymentMethodType;
#pragma warning disable 0169
		// The runtime finds this method through the name given in the Register attribute on
		// ResponsePaymentMethodType.
		static Delegate GetGetResponsePaymentMethodTypeHandler ()
		{
			if (cb_getResponsePaymentMethodType == null)
				cb_getResponsePaymentMethodType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponsePaymentMethodType);
			return cb_getResponsePaymentMethodType;
		}

		// Java-to-managed bridge: it fetches the managed peer without taking ownership, reads the
		// property, and returns the string as a new Java local reference.
		static IntPtr n_GetResponsePaymentMethodType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResponsePaymentMethodType);
		}
#pragma warning restore 0169

		// Like ApiPath, this getter reads its value from the Java object. Only a managed subclass
		// that overrides it, reached through n_GetResponsePaymentMethodType, supplies a managed
		// value.
		public override unsafe string ResponsePaymentMethodType {
			[Register ("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
			get {
				const string __id = "getResponsePaymentMethodType.()Ljava/lang/String;";

				// The Java result is a local reference, and GetString below releases it once the
				// managed string has been made.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Delegate cache for the two-argument build callback. Its Action signature matches a void
		// Java method taking two object references.
		static Delegate cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		// Returns the cached delegate, creating it on first use from
		// n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_.
		static Delegate GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		// Called from Java when a managed subclass overrides Build. Both JSON arguments are
		// borrowed, so they are wrapped with DoNotTransfer and never released here.
		static void n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_paymentMethodNonceJson)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject paymentMethodNonceJson = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_paymentMethodNonceJson, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so the managed subclass's override receives the two JSON
			// objects that Java passed in.
			__this.Build (json, paymentMethodNonceJson);
		}
#pragma warning restore 0169

		// Protected override of the base builder step that takes two JSON objects. Here it only
		// forwards to the Java build method.
		[Register ("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void Build (global::Org.Json.JSONObject json, global::Org.Json.JSONObject paymentMethodNonceJson)
		{
			const string __id = "build.(Lorg/json/JSONObject;Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed JSONObject becomes a null Java reference, which lets Java see and
				// handle a missing object itself.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue ((paymentMethodNonceJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodNonceJson).Handle);
				// The method returns nothing, so no reference needs releasing. Whatever Java does
				// to the JSON objects it does in place, on the shared Java instances.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Delegate cache for the cardNumber callback.
		static Delegate cb_cardNumber_Ljava_lang_String_;
#pragma warning disable 0169
		// Named by the Register attribute on CardNumber and created only when the runtime first
		// asks for it.
		static Delegate GetCardNumber_Ljava_lang_String_Handler ()
		{
			if (cb_cardNumber_Ljava_lang_String_ == null)
				cb_cardNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CardNumber_Ljava_lang_String_);
			return cb_cardNumber_Ljava_lang_String_;
		}

		// Bridges a Java cardNumber call into a managed override. The incoming string reference is
		// borrowed, and the managed result is handed back as a fresh local reference that Java
		// owns.
		static IntPtr n_CardNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string becomes a null managed string, which is passed to the override
			// unchanged.
			string number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardNumber (number));
		}
#pragma warning restore 0169

		// Sets the card number on the Java builder. The descriptor returns java.lang.Object, so
		// callers get an untyped peer and must cast it to use it further.
		[Register ("cardNumber", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCardNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object CardNumber (string number)
		{
			// Creates a temporary Java string. A null number gives a null reference, which is then
			// passed to Java as null.
			IntPtr native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				// The id string is passed inline. It must keep matching both the Register
				// signature and the Java method, or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cardNumber.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// GetObject takes over the returned local reference. If the Java method returns
				// null, the result is null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary string is deleted in finally, so it does not leak even if the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		// Delegate cache for the cardholderName callback.
		static Delegate cb_cardholderName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCardholderName_Ljava_lang_String_Handler ()
		{
			if (cb_cardholderName_Ljava_lang_String_ == null)
				cb_cardholderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CardholderName_Ljava_lang_String_);
			return cb_cardholderName_Ljava_lang_String_;
		}

		// Routes Java cardholderName calls to a managed override, following the same
		// borrow-then-return-local-reference pattern as n_CardNumber_Ljava_lang_String_.
		static IntPtr n_CardholderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardholderName)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cardholderName = JNIEnv.GetString (native_cardholderName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardholderName (cardholderName));
		}
#pragma warning restore 0169

		// Sets the cardholder name through the Java setter and returns its untyped result.
		[Register ("cardholderName", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCardholderName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object CardholderName (string cardholderName)
		{
			IntPtr native_cardholderName = JNIEnv.NewString (cardholderName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cardholderName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cardholderName.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the argument reference in finally keeps the local reference table from
				// growing across repeated builder calls.
				JNIEnv.DeleteLocalRef (native_cardholderName);
			}
		}

		// Delegate cache for the company callback.
		static Delegate cb_company_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCompany_Ljava_lang_String_Handler ()
		{
			if (cb_company_Ljava_lang_String_ == null)
				cb_company_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Company_Ljava_lang_String_);
			return cb_company_Ljava_lang_String_;
		}

		// Java-to-managed path for company. A null Java string reaches the override as null.
		static IntPtr n_Company_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_company)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string company = JNIEnv.GetString (native_company, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Company (company));
		}
#pragma warning restore 0169

		// Sets the company through the Java method, following the same create, invoke, wrap and
		// release steps as CardNumber.
		[Register ("company", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCompany_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Company (string company)
		{
			IntPtr native_company = JNIEnv.NewString (company);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_company);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("company.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_company);
			}
		}

		// Delegate cache for the countryCode callback.
		static Delegate cb_countryCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_countryCode_Ljava_lang_String_ == null)
				cb_countryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CountryCode_Ljava_lang_String_);
			return cb_countryCode_Ljava_lang_String_;
		}

		static IntPtr n_CountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string countryCode = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CountryCode (countryCode));
		}
#pragma warning restore 0169

		// Sets the country code. The value is passed to Java as given, with no check of its format
		// on the managed side.
		[Register ("countryCode", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCountryCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object CountryCode (string countryCode)
		{
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_countryCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("countryCode.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_countryCode);
			}
		}

		// Delegate cache for the cvv callback.
		static Delegate cb_cvv_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCvv_Ljava_lang_String_Handler ()
		{
			if (cb_cvv_Ljava_lang_String_ == null)
				cb_cvv_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Cvv_Ljava_lang_String_);
			return cb_cvv_Ljava_lang_String_;
		}

		// Routes Java cvv calls to a managed override. The string is copied into a managed string,
		// and the Java reference is not released here.
		static IntPtr n_Cvv_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cvv)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cvv = JNIEnv.GetString (native_cvv, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cvv (cvv));
		}
#pragma warning restore 0169

		// Sets the card's cvv value through the Java setter. Like the other setters, it keeps
		// nothing in managed fields, so all state lives in the Java object.
		[Register ("cvv", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCvv_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Cvv (string cvv)
		{
			IntPtr native_cvv = JNIEnv.NewString (cvv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cvv);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cvv.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cvv);
			}
		}

		// Delegate cache for describeContents. The Func returns int because the Java method
		// returns a primitive int, not a reference.
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		// Calls the managed DescribeContents on behalf of Java. No reference conversion is needed
		// for the int result.
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Part of the Parcelable contract. The value comes entirely from the Java describeContents
		// method.
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			// InvokeVirtualInt32Method returns the primitive directly, so there is no reference to
			// release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Delegate cache for the expirationDate callback.
		static Delegate cb_expirationDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExpirationDate_Ljava_lang_String_Handler ()
		{
			if (cb_expirationDate_Ljava_lang_String_ == null)
				cb_expirationDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExpirationDate_Ljava_lang_String_);
			return cb_expirationDate_Ljava_lang_String_;
		}

		static IntPtr n_ExpirationDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expirationDate)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string expirationDate = JNIEnv.GetString (native_expirationDate, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExpirationDate (expirationDate));
		}
#pragma warning restore 0169

		// Sets the expiration date as a single string. Whether it interacts with ExpirationMonth
		// and ExpirationYear is up to the Java class.
		[Register ("expirationDate", "(Ljava/lang/String;)Ljava/lang/Object;", "GetExpirationDate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ExpirationDate (string expirationDate)
		{
			IntPtr native_expirationDate = JNIEnv.NewString (expirationDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expirationDate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("expirationDate.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expirationDate);
			}
		}

		// Delegate cache for the expirationMonth callback.
		static Delegate cb_expirationMonth_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExpirationMonth_Ljava_lang_String_Handler ()
		{
			if (cb_expirationMonth_Ljava_lang_String_ == null)
				cb_expirationMonth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExpirationMonth_Ljava_lang_String_);
			return cb_expirationMonth_Ljava_lang_String_;
		}

		static IntPtr n_ExpirationMonth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expirationMonth)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string expirationMonth = JNIEnv.GetString (native_expirationMonth, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExpirationMonth (expirationMonth));
		}
#pragma warning restore 0169

		// Sets the expiration month. It is passed as a string, so no numeric range is enforced on
		// the managed side.
		[Register ("expirationMonth", "(Ljava/lang/String;)Ljava/lang/Object;", "GetExpirationMonth_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ExpirationMonth (string expirationMonth)
		{
			IntPtr native_expirationMonth = JNIEnv.NewString (expirationMonth);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expirationMonth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("expirationMonth.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expirationMonth);
			}
		}

		// Delegate cache for the expirationYear callback.
		static Delegate cb_expirationYear_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExpirationYear_Ljava_lang_String_Handler ()
		{
			if (cb_expirationYear_Ljava_lang_String_ == null)
				cb_expirationYear_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExpirationYear_Ljava_lang_String_);
			return cb_expirationYear_Ljava_lang_String_;
		}

		static IntPtr n_ExpirationYear_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expirationYear)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string expirationYear = JNIEnv.GetString (native_expirationYear, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExpirationYear (expirationYear));
		}
#pragma warning restore 0169

		// Sets the expiration year as a string through the Java setter. Any checks happen only in
		// Java.
		[Register ("expirationYear", "(Ljava/lang/String;)Ljava/lang/Object;", "GetExpirationYear_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ExpirationYear (string expirationYear)
		{
			IntPtr native_expirationYear = JNIEnv.NewString (expirationYear);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expirationYear);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("expirationYear.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expirationYear);
			}
		}

		// Delegate cache for the extendedAddress callback.
		static Delegate cb_extendedAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExtendedAddress_Ljava_lang_String_Handler ()
		{
			if (cb_extendedAddress_Ljava_lang_String_ == null)
				cb_extendedAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtendedAddress_Ljava_lang_String_);
			return cb_extendedAddress_Ljava_lang_String_;
		}

		static IntPtr n_ExtendedAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extendedAddress)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string extendedAddress = JNIEnv.GetString (native_extendedAddress, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtendedAddress (extendedAddress));
		}
#pragma warning restore 0169

		// Sets the extended address line on the Java builder and returns the Java method's result.
		[Register ("extendedAddress", "(Ljava/lang/String;)Ljava/lang/Object;", "GetExtendedAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ExtendedAddress (string extendedAddress)
		{
			IntPtr native_extendedAddress = JNIEnv.NewString (extendedAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extendedAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("extendedAddress.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extendedAddress);
			}
		}

		// Delegate cache for the firstName callback.
		static Delegate cb_firstName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFirstName_Ljava_lang_String_Handler ()
		{
			if (cb_firstName_Ljava_lang_String_ == null)
				cb_firstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FirstName_Ljava_lang_String_);
			return cb_firstName_Ljava_lang_String_;
		}

		static IntPtr n_FirstName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstName)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firstName = JNIEnv.GetString (native_firstName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirstName (firstName));
		}
#pragma warning restore 0169

		// Sets the first name. A null argument reaches Java as a null String.
		[Register ("firstName", "(Ljava/lang/String;)Ljava/lang/Object;", "GetFirstName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object FirstName (string firstName)
		{
			IntPtr native_firstName = JNIEnv.NewString (firstName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_firstName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("firstName.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_firstName);
			}
		}

		// Delegate cache for the lastName callback.
		static Delegate cb_lastName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLastName_Ljava_lang_String_Handler ()
		{
			if (cb_lastName_Ljava_lang_String_ == null)
				cb_lastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LastName_Ljava_lang_String_);
			return cb_lastName_Ljava_lang_String_;
		}

		static IntPtr n_LastName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastName)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lastName = JNIEnv.GetString (native_lastName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastName (lastName));
		}
#pragma warning restore 0169

		// Sets the last name, with the temporary Java string released in finally like the other
		// setters.
		[Register ("lastName", "(Ljava/lang/String;)Ljava/lang/Object;", "GetLastName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object LastName (string lastName)
		{
			IntPtr native_lastName = JNIEnv.NewString (lastName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lastName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("lastName.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lastName);
			}
		}

		// Delegate cache for the locality callback.
		static Delegate cb_locality_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLocality_Ljava_lang_String_Handler ()
		{
			if (cb_locality_Ljava_lang_String_ == null)
				cb_locality_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Locality_Ljava_lang_String_);
			return cb_locality_Ljava_lang_String_;
		}

		static IntPtr n_Locality_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locality)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string locality = JNIEnv.GetString (native_locality, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Locality (locality));
		}
#pragma warning restore 0169

		// Sets the locality through the Java setter and wraps the returned object with ownership
		// transferred.
		[Register ("locality", "(Ljava/lang/String;)Ljava/lang/Object;", "GetLocality_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Locality (string locality)
		{
			IntPtr native_locality = JNIEnv.NewString (locality);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locality);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("locality.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_locality);
			}
		}

		// Delegate cache for the postalCode callback.
		static Delegate cb_postalCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPostalCode_Ljava_lang_String_Handler ()
		{
			if (cb_postalCode_Ljava_lang_String_ == null)
				cb_postalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostalCode_Ljava_lang_String_);
			return cb_postalCode_Ljava_lang_String_;
		}

		static IntPtr n_PostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postalCode)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string postalCode = JNIEnv.GetString (native_postalCode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostalCode (postalCode));
		}
#pragma warning restore 0169

		// Sets the postal code. No format or length check is made before the value reaches Java.
		[Register ("postalCode", "(Ljava/lang/String;)Ljava/lang/Object;", "GetPostalCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object PostalCode (string postalCode)
		{
			IntPtr native_postalCode = JNIEnv.NewString (postalCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_postalCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postalCode.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_postalCode);
			}
		}

		// Delegate cache for the region callback.
		static Delegate cb_region_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_region_Ljava_lang_String_ == null)
				cb_region_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Region_Ljava_lang_String_);
			return cb_region_Ljava_lang_String_;
		}

		static IntPtr n_Region_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string region = JNIEnv.GetString (native_region, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Region (region));
		}
#pragma warning restore 0169

		// Sets the region through the Java setter, using the same JNI call pattern as the other
		// address fields.
		[Register ("region", "(Ljava/lang/String;)Ljava/lang/Object;", "GetRegion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Region (string region)
		{
			IntPtr native_region = JNIEnv.NewString (region);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_region);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("region.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_region);
			}
		}

		// Delegate cache for the streetAddress callback, the last of the setter callbacks.
		static Delegate cb_streetAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStreetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_streetAddress_Ljava_lang_String_ == null)
				cb_streetAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StreetAddress_Ljava_lang_String_);
			return cb_streetAddress_Ljava_lang_String_;
		}

		// Bridges Java streetAddress calls into a managed override and returns its result to Java
		// as a new local reference.
		static IntPtr n_StreetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streetAddress)
		{
			global::Com.Belvitia.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string streetAddress = JNIEnv.GetString (native_streetAddress, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StreetAddress (streetAddress));
		}
#pragma warning restore 0169

		// Sets the street address. Like every setter here, it returns whatever object the Java
		// method produces.
		[Register ("streetAddress", "(Ljava/lang/String;)Ljava/lang/Object;", "GetStreetAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object StreetAddress (string streetAddress)
		{
			IntPtr native_streetAddress = JNIEnv.NewString (streetAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_streetAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("streetAddress.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument's local reference in finally matters when many setters are
				// called in a row on one thread, since each call would otherwise leave one
				// reference behind.
				JNIEnv.DeleteLocalRef (native_streetAddress);
			}
		}

	}
}
