/*
 * Exposes a Java postal-address class to managed code through JNI, so each managed member forwards
 * to the Java method of the same name and Java can call back into managed overrides. The getter
 * properties read one string each from the Java object. The Invoke methods pass one string in and
 * wrap the address object the Java method hands back. ToJson, DescribeContents and WriteToParcel
 * cover JSON and Parcel output. Every call goes through the shared static _members table, keyed by
 * a "name.signature" string, and each Java-callable member pairs a Register attribute naming a
 * handler getter with a static n_ callback whose delegate is cached in a cb_ field.
 */
using Android.Runtime;
using Android.OS;
using Java.Interop;
using System;
using Org.Json;

namespace Com.Belvitia.Api.Models
{
    /// <summary>
    /// Binds this managed type to the Java class named here; DoNotGenerateAcw means no new Java
    /// wrapper class is produced for it, so the named Java class must already be present in the app
    /// for any member below to resolve.
    /// </summary>
    [Register("com/belvitia/api/models/ThreeDSecurePostalAddress", DoNotGenerateAcw = true)]
    public class ThreeDSecurePostalAddress : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Each constant below carries, in its Register attribute, the name of a Java static field,
        /// while its value is a C# const; code compiled against it gets the string inlined, so
        /// editing a value here changes nothing on the Java side and does not update callers
        /// already compiled.
        /// </summary>
        [Register("BILLING_ADDRESS_KEY")]
        protected const string BillingAddressKey = "billingAddress";

        /// <summary>
        /// The Java field name and the string differ throughout this group, for example
        /// COUNTRY_CODE_ALPHA_2_KEY holds "countryCode", so key strings cannot be derived from
        /// member names.
        /// </summary>
        [Register("COUNTRY_CODE_ALPHA_2_KEY")]
        protected const string CountryCodeAlpha2Key = "countryCode";

        /// <summary>
        /// EXTENDED_ADDRESS_KEY holds "line2", which pairs with the "line1" and "line3" keys
        /// further down.
        /// </summary>
        [Register("EXTENDED_ADDRESS_KEY")]
        protected const string ExtendedAddressKey = "line2";

        /// <summary>
        /// FIRST_NAME_KEY holds "firstName", even though the matching FirstName property and
        /// firstName method are marked deprecated further down.
        /// </summary>
        [Register("FIRST_NAME_KEY")]
        protected const string FirstNameKey = "firstName";

        /// <summary>
        /// LAST_NAME_KEY holds "lastName"; like the first-name key it stays in place alongside the
        /// deprecated LastName members.
        /// </summary>
        [Register("LAST_NAME_KEY")]
        protected const string LastNameKey = "lastName";

        /// <summary>
        /// LINE_3_KEY holds "line3", completing the set with "line1" for the street address and
        /// "line2" for the extended address.
        /// </summary>
        [Register("LINE_3_KEY")]
        protected const string Line3Key = "line3";

        /// <summary>
        /// LOCALITY_KEY holds "city" rather than "locality", another case where the key string is
        /// not the member name.
        /// </summary>
        [Register("LOCALITY_KEY")]
        protected const string LocalityKey = "city";

        /// <summary>
        /// PHONE_NUMBER_KEY holds "phoneNumber", one of the few keys whose string does match the
        /// member name.
        /// </summary>
        [Register("PHONE_NUMBER_KEY")]
        protected const string PhoneNumberKey = "phoneNumber";

        /// <summary>
        /// POSTAL_CODE_KEY holds "postalCode"; as with every constant here, its only tie to the
        /// Java field is the name in the attribute.
        /// </summary>
        [Register("POSTAL_CODE_KEY")]
        protected const string PostalCodeKey = "postalCode";

        /// <summary>
        /// REGION_KEY holds "state" rather than "region", so search by the string, not by the
        /// property name, when tracing it.
        /// </summary>
        [Register("REGION_KEY")]
        protected const string RegionKey = "state";

        /// <summary>
        /// STREET_ADDRESS_KEY holds "line1", the first of the three numbered address-line keys.
        /// </summary>
        [Register("STREET_ADDRESS_KEY")]
        protected const string StreetAddressKey = "line1";
        /// <summary>
        /// Exposes the Java class's static CREATOR field, the object Android's Parcelable machinery
        /// uses to rebuild instances from a Parcel.
        /// </summary>
        [Register("CREATOR")]
        public static Android.OS.IParcelableCreator Creator {
            // Each read performs a fresh JNI static field lookup; the lookup string carries the
            // field's JNI type, which must match the Java declaration exactly, and
            // TransferLocalRef hands ownership of the returned local reference to the new wrapper.
            get { return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the same _members table every call in
        /// this class uses.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the member table for this type, which it uses to resolve
        /// methods, fields and constructors by name and signature.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark this binding level for the base; the invoke
        /// helpers compare an instance's runtime type against it to decide between a virtual Java
        /// call and a non-virtual one, which keeps a managed subclass override that calls its base
        /// member from looping back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type recorded in _members, which is this class, so the threshold
        /// stays fixed even when the instance is a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>Constructor suitable for use with construction wrapping or marshaling.</summary>
        protected ThreeDSecurePostalAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Delegate caches for the Java-to-managed callbacks, one per registered member; each
        /// starts null, is filled on first request by its handler getter, and is kept for the life
        /// of the process.
        /// </summary>
        static Delegate cb_getCountryCodeAlpha2;
		static Delegate cb_getExtendedAddress;
		static Delegate cb_getFirstName;
		static Delegate cb_getGivenName;
		static Delegate cb_getLastName;
		static Delegate cb_getLine3;
		static Delegate cb_getLocality;
		static Delegate cb_getPhoneNumber;
		static Delegate cb_getPostalCode;
		static Delegate cb_getRegion;
		static Delegate cb_getStreetAddress;
		static Delegate cb_getSurname;
		static Delegate cb_countryCodeAlpha2_Ljava_lang_String_;
		static Delegate cb_describeContents;
		static Delegate cb_extendedAddress_Ljava_lang_String_;
		static Delegate cb_firstName_Ljava_lang_String_;
		static Delegate cb_givenName_Ljava_lang_String_;
		static Delegate cb_lastName_Ljava_lang_String_;
		static Delegate cb_line3_Ljava_lang_String_;
		static Delegate cb_locality_Ljava_lang_String_;
		static Delegate cb_phoneNumber_Ljava_lang_String_;
		static Delegate cb_postalCode_Ljava_lang_String_;
		static Delegate cb_region_Ljava_lang_String_;
		static Delegate cb_streetAddress_Ljava_lang_String_;
		static Delegate cb_surname_Ljava_lang_String_;
		static Delegate cb_toJson;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		#region Constructors
		/// <summary>
		/// Registers this as the Java no-argument constructor, so a Java-side construction of this
		/// class can be matched to this managed constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ThreeDSecurePostalAddress ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed peer is
			// only being attached to it, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Receives the local reference to the new Java object; SetHandle below takes ownership
			// of it.
			JniObjectReference o;
			// Passing GetType() rather than this class's own type lets a managed subclass get a
			// Java instance of its own Java type.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be stored between the two calls, because FinishCreateInstance runs
			// against this peer and needs its handle already set.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature given to StartCreateInstance;
			// the two must agree.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Binds the Java constructor that takes an android.os.Parcel, the form used when an
		/// instance is read back out of a Parcel.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ThreeDSecurePostalAddress (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an existing handle means the Java object
			// is already built.
			if (Handle != IntPtr.Zero)
				return;

			// One-slot argument block on the stack, valid only for the duration of this
			// constructor call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parcel is passed to Java as a null reference instead of failing here; what
			// happens next is decided by the Java constructor.
			__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// Both the Start and Finish calls receive the same argument block, so the parcel
			// reference stays the same across the two steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			// Ownership of the new object's local reference passes to this peer, as in the
			// no-argument constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			// Keeps the Parcel wrapper reachable until after the Java calls, so it cannot be
			// collected and release the handle copied into the argument block while Java still
			// uses it.
			GC.KeepAlive (@in);
		}
		#endregion

		#region Methods

		/// <summary>
		/// Lazily builds and caches the delegate Java uses to reach n_GetCountryCodeAlpha2; the
		/// Register attribute on the property getter names this method as a string, so renaming it
		/// means changing that attribute too.
		/// </summary>
		static Delegate GetGetCountryCodeAlpha2Handler ()
		{
			if (cb_getCountryCodeAlpha2 == null)
				cb_getCountryCodeAlpha2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCountryCodeAlpha2));
			return cb_getCountryCodeAlpha2;
		}

		/// <summary>
		/// Java-to-managed entry point: resolves the managed peer for the Java object without
		/// taking ownership of that reference, then reads the virtual property so any managed
		/// override supplies the value.
		/// </summary>
		static IntPtr n_GetCountryCodeAlpha2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string whose local reference becomes the
			// value returned to Java.
			return JNIEnv.NewString (__this.CountryCodeAlpha2);
		}

		/// <java-name>
		/// getCountryCodeAlpha2
		/// </java-name>
		public virtual unsafe string CountryCodeAlpha2 {
			// The signature "()Ljava/lang/String;" must match the Java method exactly, and the
			// third argument names the handler getter that the runtime looks up when a subclass
			// overrides this property.
			[Register ("getCountryCodeAlpha2", "()Ljava/lang/String;", "GetGetCountryCodeAlpha2Handler")]
			get {
				// The id joins method name and JNI signature; _members resolves the Java method by
				// this key, so a typo only surfaces at run time.
				const string __id = "getCountryCodeAlpha2.()Ljava/lang/String;";
				try {
					// Calls the Java getter; for an instance whose runtime type is a managed
					// subclass this turns into a non-virtual call to this class's Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the Java string's local reference
					// after copying it into a managed string, so repeated reads do not accumulate
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetExtendedAddress on first request, following the same
		/// pattern as the country-code handler.
		/// </summary>
		static Delegate GetGetExtendedAddressHandler ()
		{
			if (cb_getExtendedAddress == null)
				cb_getExtendedAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExtendedAddress));
			return cb_getExtendedAddress;
		}

		/// <summary>
		/// Callback from Java for getExtendedAddress: borrows the Java this reference, reads the
		/// virtual ExtendedAddress and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetExtendedAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExtendedAddress);
		}

		/// <java-name>
		/// getExtendedAddress
		/// </java-name>
		public virtual unsafe string ExtendedAddress {
			// Links getExtendedAddress to its handler getter by name; both the signature and the
			// handler name are matched as strings.
			[Register ("getExtendedAddress", "()Ljava/lang/String;", "GetGetExtendedAddressHandler")]
			get {
				const string __id = "getExtendedAddress.()Ljava/lang/String;";
				try {
					// Invokes the Java getter through the shared member table, keyed by the id
					// above.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by Java is released once the string has been
					// copied out.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The handler and callback for FirstName carry Obsolete too, which keeps the compiler from
		/// warning on their own use of the deprecated property.
		/// </summary>
		[Obsolete]
		static Delegate GetGetFirstNameHandler ()
		{
			if (cb_getFirstName == null)
				cb_getFirstName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFirstName));
			return cb_getFirstName;
		}

		[Obsolete]
		static IntPtr n_GetFirstName (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer and returns its FirstName, routing to a managed override
			// when one exists.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirstName);
		}

		/// <java-name>
		/// getFirstName
		/// </java-name>
		[Obsolete (@"deprecated")]
		public virtual unsafe string FirstName {
			// Registers the deprecated getFirstName; GivenName further down is a separate Java
			// method, and nothing here links the two values.
			[Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
			get {
				const string __id = "getFirstName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and frees its local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetGivenName, built once and reused for every later request.
		/// </summary>
		static Delegate GetGetGivenNameHandler ()
		{
			if (cb_getGivenName == null)
				cb_getGivenName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGivenName));
			return cb_getGivenName;
		}

		static IntPtr n_GetGivenName (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getGivenName: peer lookup without ownership, virtual read, new Java
			// string out.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GivenName);
		}

		/// <java-name>
		/// getGivenName
		/// </java-name>
		public virtual unsafe string GivenName {
			// Binds getGivenName and names GetGetGivenNameHandler as its callback source.
			[Register ("getGivenName", "()Ljava/lang/String;", "GetGetGivenNameHandler")]
			get {
				const string __id = "getGivenName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same marshaling as the other getters: the returned local reference is owned
					// here and released after copying.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Obsolete on the handler matches the deprecated LastName property it serves.
		/// </summary>
		[Obsolete]
		static Delegate GetGetLastNameHandler ()
		{
			if (cb_getLastName == null)
				cb_getLastName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLastName));
			return cb_getLastName;
		}

		[Obsolete]
		static IntPtr n_GetLastName (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's LastName as a new Java string, honouring any managed override.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastName);
		}

		/// <java-name>
		/// getLastName
		/// </java-name>
		[Obsolete (@"deprecated")]
		public virtual unsafe string LastName {
			// Registers the deprecated getLastName; Surname further down is bound to a distinct
			// Java method.
			[Register ("getLastName", "()Ljava/lang/String;", "GetGetLastNameHandler")]
			get {
				const string __id = "getLastName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes ownership of the Java result and releases it after
					// conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getLine3 on first request.
		/// </summary>
		static Delegate GetGetLine3Handler ()
		{
			if (cb_getLine3 == null)
				cb_getLine3 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLine3));
			return cb_getLine3;
		}

		static IntPtr n_GetLine3 (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getLine3: borrows the incoming reference and reads the virtual Line3
			// property.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Line3);
		}

		/// <java-name>
		/// getLine3
		/// </java-name>
		public virtual unsafe string Line3 {
			// Binds getLine3 with its JNI signature and handler getter name.
			[Register ("getLine3", "()Ljava/lang/String;", "GetGetLine3Handler")]
			get {
				const string __id = "getLine3.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java result and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getLocality on first request.
		/// </summary>
		static Delegate GetGetLocalityHandler ()
		{
			if (cb_getLocality == null)
				cb_getLocality = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLocality));
			return cb_getLocality;
		}

		static IntPtr n_GetLocality (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getLocality: resolves the peer and returns its Locality as a new Java
			// string.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Locality);
		}

		/// <java-name>
		/// getLocality
		/// </java-name>
		public virtual unsafe string Locality {
			// Binds getLocality; the id below must repeat the same name and signature.
			[Register ("getLocality", "()Ljava/lang/String;", "GetGetLocalityHandler")]
			get {
				const string __id = "getLocality.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java result to a managed string and releases the Java
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getPhoneNumber on first request.
		/// </summary>
		static Delegate GetGetPhoneNumberHandler ()
		{
			if (cb_getPhoneNumber == null)
				cb_getPhoneNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPhoneNumber));
			return cb_getPhoneNumber;
		}

		static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getPhoneNumber: the managed property value becomes a new Java string
			// for the caller.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneNumber);
		}

		/// <java-name>
		/// getPhoneNumber
		/// </java-name>
		public virtual unsafe string PhoneNumber {
			// Binds getPhoneNumber with its handler getter.
			[Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
			get {
				const string __id = "getPhoneNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Releases the Java string's local reference after copying it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getPostalCode on first request.
		/// </summary>
		static Delegate GetGetPostalCodeHandler ()
		{
			if (cb_getPostalCode == null)
				cb_getPostalCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPostalCode));
			return cb_getPostalCode;
		}

		static IntPtr n_GetPostalCode (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getPostalCode: peer lookup, virtual read, Java string returned.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PostalCode);
		}

		/// <java-name>
		/// getPostalCode
		/// </java-name>
		public virtual unsafe string PostalCode {
			// Binds getPostalCode; the postal code travels as a string, not a number, in both
			// directions.
			[Register ("getPostalCode", "()Ljava/lang/String;", "GetGetPostalCodeHandler")]
			get {
				const string __id = "getPostalCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the Java result as in the other getters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getRegion on first request.
		/// </summary>
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRegion));
			return cb_getRegion;
		}

		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getRegion: resolves the peer and returns its Region.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Region);
		}

		/// <java-name>
		/// getRegion
		/// </java-name>
		public virtual unsafe string Region {
			// Binds getRegion and its handler getter by name.
			[Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler")]
			get {
				const string __id = "getRegion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getStreetAddress on first request.
		/// </summary>
		static Delegate GetGetStreetAddressHandler ()
		{
			if (cb_getStreetAddress == null)
				cb_getStreetAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStreetAddress));
			return cb_getStreetAddress;
		}

		static IntPtr n_GetStreetAddress (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getStreetAddress: reads the virtual StreetAddress so overrides are
			// honoured.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StreetAddress);
		}

		/// <java-name>
		/// getStreetAddress
		/// </java-name>
		public virtual unsafe string StreetAddress {
			// Binds getStreetAddress with its JNI signature.
			[Register ("getStreetAddress", "()Ljava/lang/String;", "GetGetStreetAddressHandler")]
			get {
				const string __id = "getStreetAddress.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java result and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getSurname on first request.
		/// </summary>
		static Delegate GetGetSurnameHandler ()
		{
			if (cb_getSurname == null)
				cb_getSurname = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSurname));
			return cb_getSurname;
		}

		static IntPtr n_GetSurname (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getSurname: returns the peer's Surname as a new Java string.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Surname);
		}

		/// <java-name>
		/// getSurname
		/// </java-name>
		public virtual unsafe string Surname {
			// Binds getSurname, the last of the string getters.
			[Register ("getSurname", "()Ljava/lang/String;", "GetGetSurnameHandler")]
			get {
				const string __id = "getSurname.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the Java result, ending the getter group.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the one-string-in, object-out callback; _JniMarshal_PPL_L fixes
		/// that shape (environment, this, one reference argument, reference result).
		/// </summary>
		static Delegate GetInvokeCountryCodeAlpha2_Ljava_lang_String_Handler ()
		{
			if (cb_countryCodeAlpha2_Ljava_lang_String_ == null)
				cb_countryCodeAlpha2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeCountryCodeAlpha2_Ljava_lang_String_));
			return cb_countryCodeAlpha2_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for countryCodeAlpha2(String): the incoming string reference is
		/// borrowed, hence DoNotTransfer, and is copied into a managed string before the virtual
		/// method runs.
		/// </summary>
		static IntPtr n_InvokeCountryCodeAlpha2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCodeAlpha2)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_countryCodeAlpha2, JniHandleOwnership.DoNotTransfer);
			// Converts the managed address returned by the virtual call into a fresh local
			// reference that Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.InvokeCountryCodeAlpha2 (p0));
		}

		/// <java-name>
		/// countryCodeAlpha2
		/// </java-name>
		[Register ("countryCodeAlpha2", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetInvokeCountryCodeAlpha2_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress InvokeCountryCodeAlpha2 (string countryCodeAlpha2)
		{
			// The id's return part names this Java class, so the Java method must return that
			// exact type for the lookup to succeed.
			const string __id = "countryCodeAlpha2.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
			// Creates a Java string from the argument; this method owns that local reference and
			// must delete it.
			IntPtr native_countryCodeAlpha2 = JNIEnv.NewString (countryCodeAlpha2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_countryCodeAlpha2);
				// Calls the Java method with the single string argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a managed address, reusing an already registered
				// peer for that Java object when one exists; the code makes no assumption about
				// whether it is this same instance.
				return global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally releases the argument's local reference even when the Java
				// call throws, so repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_countryCodeAlpha2);
			}
		}

		/// <summary>
		/// Caches the delegate for describeContents; _JniMarshal_PP_I marks a no-argument method
		/// returning an int.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
			return cb_describeContents;
		}

		/// <summary>
		/// Callback for describeContents: returns the int from the virtual method directly, with no
		/// conversion needed.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		/// <java-name>
		/// describeContents
		/// </java-name>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Calls the Java method and returns its int result unchanged; no references are
				// created, so nothing needs releasing.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for extendedAddress(String) on first request.
		/// </summary>
		static Delegate GetInvokeExtendedAddress_Ljava_lang_String_Handler ()
		{
			if (cb_extendedAddress_Ljava_lang_String_ == null)
				cb_extendedAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeExtendedAddress_Ljava_lang_String_));
			return cb_extendedAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for extendedAddress(String): copies the borrowed Java string and calls the
		/// virtual InvokeExtendedAddress.
		/// </summary>
		static IntPtr n_InvokeExtendedAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extendedAddress)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_extendedAddress, JniHandleOwnership.DoNotTransfer);
			// Hands the returned address back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeExtendedAddress (p0));
		}

		/// <java-name>
		/// extendedAddress
		/// </java-name>
		[Register ("extendedAddress", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetInvokeExtendedAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress InvokeExtendedAddress (string extendedAddress)
		{
			// Full JNI key of the Java method; argument and return types must match the Java
			// declaration exactly.
			const string __id = "extendedAddress.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
			// Owned Java copy of the argument, released in the finally block below.
			IntPtr native_extendedAddress = JNIEnv.NewString (extendedAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extendedAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java result as a managed address object.
				return global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference regardless of how the call ended.
				JNIEnv.DeleteLocalRef (native_extendedAddress);
			}
		}

		/// <summary>
		/// Obsolete on this handler matches the deprecated firstName method it serves.
		/// </summary>
		[Obsolete]
		static Delegate GetInvokeFirstName_Ljava_lang_String_Handler ()
		{
			if (cb_firstName_Ljava_lang_String_ == null)
				cb_firstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeFirstName_Ljava_lang_String_));
			return cb_firstName_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_InvokeFirstName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstName)
		{
			// Callback for firstName(String): borrows the Java argument, copies it and calls the
			// virtual InvokeFirstName.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_firstName, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeFirstName (p0));
		}

		/// <java-name>
		/// firstName
		/// </java-name>
		[Obsolete (@"deprecated")]
		[Register ("firstName", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetInvokeFirstName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress InvokeFirstName (string firstName)
		{
			// JNI key for the deprecated firstName method; givenName further down is a separate
			// Java method.
			const string __id = "firstName.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
			// Creates the owned Java string argument.
			IntPtr native_firstName = JNIEnv.NewString (firstName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_firstName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned address, reusing a known peer when available.
				return global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference in every case.
				JNIEnv.DeleteLocalRef (native_firstName);
			}
		}

		/// <summary>
		/// Caches the delegate for givenName(String) on first request.
		/// </summary>
		static Delegate GetInvokeGivenName_Ljava_lang_String_Handler ()
		{
			if (cb_givenName_Ljava_lang_String_ == null)
				cb_givenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeGivenName_Ljava_lang_String_));
			return cb_givenName_Ljava_lang_String_;
		}

		static IntPtr n_InvokeGivenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_givenName)
		{
			// Callback for givenName(String): copies the argument and calls InvokeGivenName
			// virtually.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_givenName, JniHandleOwnership.DoNotTransfer);
			// Returns the result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeGivenName (p0));
		}

		/// <java-name>
		/// givenName
		/// </java-name>
		[Register ("givenName", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetInvokeGivenName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress InvokeGivenName (string givenName)
		{
			// JNI key for givenName; it must match the Register attribute above.
			const string __id = "givenName.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
			// Owned Java copy of the given name, deleted in finally.
			IntPtr native_givenName = JNIEnv.NewString (givenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_givenName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value as a managed address.
				return global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference even when the call throws.
				JNIEnv.DeleteLocalRef (native_givenName);
			}
		}

		/// <summary>
		/// Obsolete on the handler matches the deprecated lastName method.
		/// </summary>
		[Obsolete]
		static Delegate GetInvokeLastName_Ljava_lang_String_Handler ()
		{
			if (cb_lastName_Ljava_lang_String_ == null)
				cb_lastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeLastName_Ljava_lang_String_));
			return cb_lastName_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_InvokeLastName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastName)
		{
			// Callback for lastName(String): copies the borrowed argument and calls
			// InvokeLastName.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_lastName, JniHandleOwnership.DoNotTransfer);
			// Hands the managed result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeLastName (p0));
		}

		/// <java-name>
		/// lastName
		/// </java-name>
		[Obsolete (@"deprecated")]
		[Register ("lastName", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetInvokeLastName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress InvokeLastName (string lastName)
		{
			// JNI key for the deprecated lastName method.
			const string __id = "lastName.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
			// Owned Java copy of the last name.
			IntPtr native_lastName = JNIEnv.NewString (lastName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lastName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value as a managed address.
				return global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference.
				JNIEnv.DeleteLocalRef (native_lastName);
			}
		}

		/// <summary>
		/// Caches the delegate for line3(String) on first request.
		/// </summary>
		static Delegate GetInvokeLine3_Ljava_lang_String_Handler ()
		{
			if (cb_line3_Ljava_lang_String_ == null)
				cb_line3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeLine3_Ljava_lang_String_));
			return cb_line3_Ljava_lang_String_;
		}

		static IntPtr n_InvokeLine3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line3)
		{
			// Callback for line3(String): copies the argument and calls InvokeLine3 virtually.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_line3, JniHandleOwnership.DoNotTransfer);
			// Returns the result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeLine3 (p0));
		}

		/// <java-name>
		/// line3
		/// </java-name>
		[Register ("line3", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetInvokeLine3_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress InvokeLine3 (string line3)
		{
			// JNI key for line3.
			const string __id = "line3.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
			// Owned Java copy of the third address line.
			IntPtr native_line3 = JNIEnv.NewString (line3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_line3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value.
				return global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference in every case.
				JNIEnv.DeleteLocalRef (native_line3);
			}
		}

		/// <summary>
		/// Caches the delegate for locality(String) on first request.
		/// </summary>
		static Delegate GetInvokeLocality_Ljava_lang_String_Handler ()
		{
			if (cb_locality_Ljava_lang_String_ == null)
				cb_locality_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeLocality_Ljava_lang_String_));
			return cb_locality_Ljava_lang_String_;
		}

		static IntPtr n_InvokeLocality_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locality)
		{
			// Callback for locality(String): copies the argument and calls InvokeLocality.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_locality, JniHandleOwnership.DoNotTransfer);
			// Returns the result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeLocality (p0));
		}

		/// <java-name>
		/// locality
		/// </java-name>
		[Register ("locality", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetInvokeLocality_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress InvokeLocality (string locality)
		{
			// JNI key for locality.
			const string __id = "locality.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
			// Owned Java copy of the locality string.
			IntPtr native_locality = JNIEnv.NewString (locality);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locality);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value.
				return global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_locality);
			}
		}

		/// <summary>
		/// Caches the delegate for phoneNumber(String) on first request.
		/// </summary>
		static Delegate GetInvokePhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_phoneNumber_Ljava_lang_String_ == null)
				cb_phoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokePhoneNumber_Ljava_lang_String_));
			return cb_phoneNumber_Ljava_lang_String_;
		}

		static IntPtr n_InvokePhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			// Callback for phoneNumber(String): copies the argument and calls InvokePhoneNumber.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			// Returns the result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokePhoneNumber (p0));
		}

		/// <java-name>
		/// phoneNumber
		/// </java-name>
		[Register ("phoneNumber", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetInvokePhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress InvokePhoneNumber (string phoneNumber)
		{
			// JNI key for phoneNumber.
			const string __id = "phoneNumber.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
			// Owned Java copy of the phone number.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value.
				return global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		/// <summary>
		/// Caches the delegate for postalCode(String) on first request.
		/// </summary>
		static Delegate GetInvokePostalCode_Ljava_lang_String_Handler ()
		{
			if (cb_postalCode_Ljava_lang_String_ == null)
				cb_postalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokePostalCode_Ljava_lang_String_));
			return cb_postalCode_Ljava_lang_String_;
		}

		static IntPtr n_InvokePostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postalCode)
		{
			// Callback for postalCode(String): copies the argument and calls InvokePostalCode.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_postalCode, JniHandleOwnership.DoNotTransfer);
			// Returns the result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokePostalCode (p0));
		}

		/// <java-name>
		/// postalCode
		/// </java-name>
		[Register ("postalCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetInvokePostalCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress InvokePostalCode (string postalCode)
		{
			// JNI key for postalCode.
			const string __id = "postalCode.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
			// Owned Java copy of the postal code.
			IntPtr native_postalCode = JNIEnv.NewString (postalCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_postalCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value.
				return global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_postalCode);
			}
		}

		/// <summary>
		/// Caches the delegate for region(String) on first request.
		/// </summary>
		static Delegate GetInvokeRegion_Ljava_lang_String_Handler ()
		{
			if (cb_region_Ljava_lang_String_ == null)
				cb_region_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeRegion_Ljava_lang_String_));
			return cb_region_Ljava_lang_String_;
		}

		static IntPtr n_InvokeRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			// Callback for region(String): copies the argument and calls InvokeRegion.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_region, JniHandleOwnership.DoNotTransfer);
			// Returns the result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeRegion (p0));
		}

		/// <java-name>
		/// region
		/// </java-name>
		[Register ("region", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetInvokeRegion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress InvokeRegion (string region)
		{
			// JNI key for region.
			const string __id = "region.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
			// Owned Java copy of the region.
			IntPtr native_region = JNIEnv.NewString (region);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_region);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value.
				return global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_region);
			}
		}

		/// <summary>
		/// Caches the delegate for streetAddress(String) on first request.
		/// </summary>
		static Delegate GetInvokeStreetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_streetAddress_Ljava_lang_String_ == null)
				cb_streetAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeStreetAddress_Ljava_lang_String_));
			return cb_streetAddress_Ljava_lang_String_;
		}

		static IntPtr n_InvokeStreetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streetAddress)
		{
			// Callback for streetAddress(String): copies the argument and calls
			// InvokeStreetAddress.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_streetAddress, JniHandleOwnership.DoNotTransfer);
			// Returns the result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeStreetAddress (p0));
		}

		/// <java-name>
		/// streetAddress
		/// </java-name>
		[Register ("streetAddress", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetInvokeStreetAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress InvokeStreetAddress (string streetAddress)
		{
			// JNI key for streetAddress.
			const string __id = "streetAddress.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
			// Owned Java copy of the street address.
			IntPtr native_streetAddress = JNIEnv.NewString (streetAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_streetAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value.
				return global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_streetAddress);
			}
		}

		/// <summary>
		/// Caches the delegate for surname(String) on first request.
		/// </summary>
		static Delegate GetInvokeSurname_Ljava_lang_String_Handler ()
		{
			if (cb_surname_Ljava_lang_String_ == null)
				cb_surname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeSurname_Ljava_lang_String_));
			return cb_surname_Ljava_lang_String_;
		}

		static IntPtr n_InvokeSurname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surname)
		{
			// Callback for surname(String): copies the argument and calls InvokeSurname.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_surname, JniHandleOwnership.DoNotTransfer);
			// Returns the result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeSurname (p0));
		}

		/// <java-name>
		/// surname
		/// </java-name>
		[Register ("surname", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetInvokeSurname_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress InvokeSurname (string surname)
		{
			// JNI key for surname.
			const string __id = "surname.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
			// Owned Java copy of the surname.
			IntPtr native_surname = JNIEnv.NewString (surname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_surname);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value.
				return global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference, closing the string-argument group.
				JNIEnv.DeleteLocalRef (native_surname);
			}
		}

		/// <summary>
		/// Caches the delegate for toJson, a no-argument method returning an object reference.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToJson));
			return cb_toJson;
		}

		/// <summary>
		/// Callback for toJson: lets a managed override build the JSON and returns it to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}

		/// <java-name>
		/// toJson
		/// </java-name>
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJson ()
		{
			// JNI key for toJson; the return type is org.json.JSONObject, so the Java method must
			// return exactly that.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				// Calls the Java method; the JSON content is produced entirely on the Java side
				// unless a managed subclass overrides this.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as an Org.Json.JSONObject and takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for writeToParcel; _JniMarshal_PPLI_V marks a reference and an int
		/// in, nothing out.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Callback for writeToParcel: wraps the destination Parcel without taking ownership, since
		/// Java still owns that reference, and forwards to the virtual WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The Java int flags become the managed enum by a plain cast, so bits the enum does
			// not name pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}

		/// <java-name>
		/// writeToParcel
		/// </java-name>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// JNI key for writeToParcel, taking a Parcel and an int and returning void.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two-slot argument block: the destination parcel and the flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null destination is passed to Java as a null reference rather than rejected
				// here.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is cast back to the int the Java signature expects, the reverse of the
				// cast in the callback.
				__args [1] = new JniArgumentValue ((int) flags);
				// Calls the Java method, which writes this object's state into the parcel; nothing
				// is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java call has finished with its handle,
				// even if the call throws.
				GC.KeepAlive (dest);
			}
		}

		#endregion

		/// <summary>
		/// Shared member table for the bound Java class, keyed by its JNI class name and tied to
		/// this managed type; every constructor, property, method and the CREATOR field above
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/ThreeDSecurePostalAddress", typeof (ThreeDSecurePostalAddress));
	}
}
