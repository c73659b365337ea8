/*
 * Exposes a Java postal-address object to managed code and lets Java call back into managed
 * overrides of the same members. Managed getters and the one-string-argument methods forward
 * through the shared static _members table. That table looks up Java methods by name-and-signature
 * keys and invokes them on the Java instance behind Handle. In the other direction, each Register
 * attribute names a static Get...Handler that lazily builds and caches a delegate around an n_
 * callback. That callback turns raw JNI handles into managed objects, calls the virtual managed
 * member and converts the result back into a JNI handle. Strings and returned objects cross the
 * boundary as local references, each released by the wrapper that takes ownership or in a finally
 * block, and the IParcelable members are relayed to Java the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {


	/// <summary>
	/// Binds this managed type to its JNI class name; DoNotGenerateAcw=true means no Java wrapper
	/// class is produced for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/models/PostalAddress", DoNotGenerateAcw=true)]
	public class PostalAddress : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// JNI handle of the Java class, read through _members so that every member of this type
		/// shares one class resolution.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table that every method and field lookup on this type goes
		/// through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for, so it can compare an instance's actual type against them when
		/// dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the incoming reference and must release it, or must leave it with the caller.
		/// </summary>
		protected PostalAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a brand-new Java instance through its no-argument constructor, signature "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PostalAddress () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created the object first and is now
			// building its managed peer; going on would create a second Java instance and drop the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than typeof(PostalAddress), so a managed subclass
				// gets an instance of its own Java wrapper class instead of the plain base class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which keeps its
				// own reference and releases the local one. The handle has to be set here, before
				// FinishCreateInstance, because that call receives this and needs a bound object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for whichever path StartCreateInstance took; the two
				// calls form a pair and must use the same signature string.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate; keeping it in a static field holds it reachable for as long as
		/// native code may call through it.
		/// </summary>
		static Delegate cb_getCountryCodeAlpha2;
#pragma warning disable 0169
		/// <summary>
		/// Named by the CountryCodeAlpha2 getter's Register attribute; the runtime asks for it when
		/// a managed subclass registers its native methods. Built on first request and reused
		/// afterwards; two threads racing on first use could each build one, and the last
		/// assignment wins.
		/// </summary>
		static Delegate GetGetCountryCodeAlpha2Handler ()
		{
			if (cb_getCountryCodeAlpha2 == null)
				cb_getCountryCodeAlpha2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCodeAlpha2);
			return cb_getCountryCodeAlpha2;
		}

		/// <summary>
		/// Entry point when Java calls getCountryCodeAlpha2 on an object that has a managed peer.
		/// DoNotTransfer leaves the incoming this-reference with the JNI caller.
		/// </summary>
		static IntPtr n_GetCountryCodeAlpha2 (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed override decide the value; NewString
			// returns a fresh local reference that becomes the Java method's result, and a null
			// string becomes a Java null.
			return JNIEnv.NewString (__this_sender.CountryCodeAlpha2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read makes one JNI call to Java; nothing is cached on the managed side, so two
		/// reads can differ if the Java object changed in between.
		/// </summary>
		public virtual unsafe string CountryCodeAlpha2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getCountryCodeAlpha2' and count(parameter)=0]"
			[Register ("getCountryCodeAlpha2", "()Ljava/lang/String;", "GetGetCountryCodeAlpha2Handler")]
			get {
				try {
					// The key is the Java method name, a dot, then the JNI signature; _members
					// resolves the method ID under that key, so it must match the Register
					// signature exactly.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCountryCodeAlpha2.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed string and, under
					// TransferLocalRef, frees the local reference; a Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching scheme as cb_getCountryCodeAlpha2, here for the getExtendedAddress
		/// callback.
		/// </summary>
		static Delegate cb_getExtendedAddress;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one delegate per type for getExtendedAddress, creating it on the first call
		/// only.
		/// </summary>
		static Delegate GetGetExtendedAddressHandler ()
		{
			if (cb_getExtendedAddress == null)
				cb_getExtendedAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtendedAddress);
			return cb_getExtendedAddress;
		}

		/// <summary>
		/// Java-to-managed path for getExtendedAddress; the managed property, or a subclass
		/// override of it, supplies the string handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetExtendedAddress (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this_sender.ExtendedAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Relays to Java's getExtendedAddress on each access; a missing value arrives as null
		/// rather than an empty string unless Java itself returns an empty string.
		/// </summary>
		public virtual unsafe string ExtendedAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getExtendedAddress' and count(parameter)=0]"
			[Register ("getExtendedAddress", "()Ljava/lang/String;", "GetGetExtendedAddressHandler")]
			get {
				try {
					// The lookup key is again name plus signature; a mismatch with the Register
					// attribute would make the method lookup fail at run time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtendedAddress.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isEmpty; its marshal shape differs from the string getters because
		/// the callback returns a boolean rather than an object handle.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isEmpty callback delegate once and returns the cached one on later
		/// calls.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// The bool goes back to Java directly as a jboolean, so no Java object has to be
		/// allocated, unlike in the string getters.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			return __this_sender.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// The rule for which fields make an address empty lives in the Java implementation or a
		/// managed override; this property only relays the answer.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				try {
					// A primitive result means there is no local reference to release after the
					// call.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLocality callback, kept in a static so native code can keep
		/// calling it.
		/// </summary>
		static Delegate cb_getLocality;
#pragma warning disable 0169
		static Delegate GetGetLocalityHandler ()
		{
			if (cb_getLocality == null)
				cb_getLocality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocality);
			return cb_getLocality;
		}

		/// <summary>
		/// Java-to-managed path for getLocality; it resolves the peer without taking ownership and
		/// converts the managed string to a new local reference.
		/// </summary>
		static IntPtr n_GetLocality (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this_sender.Locality);
		}
#pragma warning restore 0169

		/// <summary>
		/// One JNI call per read; the value comes straight from the Java object every time.
		/// </summary>
		public virtual unsafe string Locality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getLocality' and count(parameter)=0]"
			[Register ("getLocality", "()Ljava/lang/String;", "GetGetLocalityHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocality.()Ljava/lang/String;", this, null);
					// TransferLocalRef frees the returned local reference once the string has been
					// copied, keeping the per-thread local reference count from growing across
					// repeated reads.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPhoneNumber callback; it starts as null and is filled in on
		/// first request.
		/// </summary>
		static Delegate cb_getPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumberHandler ()
		{
			if (cb_getPhoneNumber == null)
				cb_getPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneNumber);
			return cb_getPhoneNumber;
		}

		/// <summary>
		/// Java-to-managed path for getPhoneNumber; an override returning null yields a null Java
		/// string.
		/// </summary>
		static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this_sender.PhoneNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the phone number from Java each time; no format check or normalisation happens on
		/// the managed side.
		/// </summary>
		public virtual unsafe string PhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getPhoneNumber' and count(parameter)=0]"
			[Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPhoneNumber.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPostalCode callback, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getPostalCode;
#pragma warning disable 0169
		static Delegate GetGetPostalCodeHandler ()
		{
			if (cb_getPostalCode == null)
				cb_getPostalCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostalCode);
			return cb_getPostalCode;
		}

		/// <summary>
		/// Java-to-managed path for getPostalCode, routed through the virtual property so
		/// subclasses can supply the value.
		/// </summary>
		static IntPtr n_GetPostalCode (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this_sender.PostalCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the postal code exactly as Java holds it; a Java null stays null here.
		/// </summary>
		public virtual unsafe string PostalCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getPostalCode' and count(parameter)=0]"
			[Register ("getPostalCode", "()Ljava/lang/String;", "GetGetPostalCodeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPostalCode.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRecipientName callback.
		/// </summary>
		static Delegate cb_getRecipientName;
#pragma warning disable 0169
		static Delegate GetGetRecipientNameHandler ()
		{
			if (cb_getRecipientName == null)
				cb_getRecipientName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecipientName);
			return cb_getRecipientName;
		}

		/// <summary>
		/// Java-to-managed path for getRecipientName; the incoming this-handle stays owned by the
		/// JNI caller.
		/// </summary>
		static IntPtr n_GetRecipientName (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this_sender.RecipientName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetched from Java on each access; the setter-like counterpart is InvokeRecipientName,
		/// which goes through a different Java method.
		/// </summary>
		public virtual unsafe string RecipientName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getRecipientName' and count(parameter)=0]"
			[Register ("getRecipientName", "()Ljava/lang/String;", "GetGetRecipientNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRecipientName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRegion callback.
		/// </summary>
		static Delegate cb_getRegion;
#pragma warning disable 0169
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegion);
			return cb_getRegion;
		}

		/// <summary>
		/// Java-to-managed path for getRegion; the string result crosses back as a newly created
		/// local reference.
		/// </summary>
		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this_sender.Region);
		}
#pragma warning restore 0169

		/// <summary>
		/// Relays getRegion to Java each time it is read.
		/// </summary>
		public virtual unsafe string Region {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getRegion' and count(parameter)=0]"
			[Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRegion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSortingCode callback.
		/// </summary>
		static Delegate cb_getSortingCode;
#pragma warning disable 0169
		static Delegate GetGetSortingCodeHandler ()
		{
			if (cb_getSortingCode == null)
				cb_getSortingCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSortingCode);
			return cb_getSortingCode;
		}

		/// <summary>
		/// Java-to-managed path for getSortingCode, using the same resolve, call and convert steps
		/// as the other string getters.
		/// </summary>
		static IntPtr n_GetSortingCode (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this_sender.SortingCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Relays getSortingCode to Java; a Java null arrives as null.
		/// </summary>
		public virtual unsafe string SortingCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getSortingCode' and count(parameter)=0]"
			[Register ("getSortingCode", "()Ljava/lang/String;", "GetGetSortingCodeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSortingCode.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getStreetAddress callback.
		/// </summary>
		static Delegate cb_getStreetAddress;
#pragma warning disable 0169
		static Delegate GetGetStreetAddressHandler ()
		{
			if (cb_getStreetAddress == null)
				cb_getStreetAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStreetAddress);
			return cb_getStreetAddress;
		}

		/// <summary>
		/// Java-to-managed path for getStreetAddress; NewString on a null managed value hands Java
		/// a null reference.
		/// </summary>
		static IntPtr n_GetStreetAddress (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this_sender.StreetAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the street address from Java on every access, with no managed caching.
		/// </summary>
		public virtual unsafe string StreetAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getStreetAddress' and count(parameter)=0]"
			[Register ("getStreetAddress", "()Ljava/lang/String;", "GetGetStreetAddressHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStreetAddress.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument countryCodeAlpha2 callback; the _JniMarshal_PPL_L
		/// shape is env, this, one object argument, object result.
		/// </summary>
		static Delegate cb_countryCodeAlpha2_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetInvokeCountryCodeAlpha2_Ljava_lang_String_Handler ()
		{
			if (cb_countryCodeAlpha2_Ljava_lang_String_ == null)
				cb_countryCodeAlpha2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeCountryCodeAlpha2_Ljava_lang_String_);
			return cb_countryCodeAlpha2_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for countryCodeAlpha2(String). The incoming string handle stays
		/// with the caller (DoNotTransfer), and the managed result is turned into a new local
		/// reference by ToLocalJniHandle; a null result reaches Java as null.
		/// </summary>
		static IntPtr n_InvokeCountryCodeAlpha2_Ljava_lang_String_ (IntPtr jnienv, IntPtr __this, IntPtr native_countryCodeAlpha2)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			string countryCodeAlpha2 = JNIEnv.GetString (native_countryCodeAlpha2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this_sender.InvokeCountryCodeAlpha2 (countryCodeAlpha2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='countryCodeAlpha2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("countryCodeAlpha2", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokeCountryCodeAlpha2_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokeCountryCodeAlpha2 (string countryCodeAlpha2)
		{
			// NewString allocates a local reference for the argument, or none for a null argument,
			// which Java then receives as null.
			IntPtr native_countryCodeAlpha2 = JNIEnv.NewString (countryCodeAlpha2);
			try {
				// A one-slot argument array on the stack; it lives only until this method returns,
				// which is long enough for the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_countryCodeAlpha2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("countryCodeAlpha2.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args);
				// GetObject yields null for a null reference and otherwise a managed peer for
				// whatever object Java returned, which need not be this instance.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument's local reference in finally frees it even when the Java
				// call throws; the Java side holds its own reference if it kept the string.
				JNIEnv.DeleteLocalRef (native_countryCodeAlpha2);
			}
		}

		/// <summary>
		/// Cached delegate for describeContents, with an int-returning marshal shape.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// The managed DescribeContents result goes back unchanged as the Java int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			return __this_sender.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// The returned value is the Parcelable contents bitmask as computed by the Java
				// object or a managed override.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument extendedAddress callback.
		/// </summary>
		static Delegate cb_extendedAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeExtendedAddress_Ljava_lang_String_Handler ()
		{
			if (cb_extendedAddress_Ljava_lang_String_ == null)
				cb_extendedAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeExtendedAddress_Ljava_lang_String_);
			return cb_extendedAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for extendedAddress(String): copy the Java string without taking
		/// ownership, call the virtual method, return its result as a new local reference.
		/// </summary>
		static IntPtr n_InvokeExtendedAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr __this, IntPtr native_extendedAddress)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			string extendedAddress = JNIEnv.GetString (native_extendedAddress, JniHandleOwnership.DoNotTransfer);
			var __ret = __this_sender.InvokeExtendedAddress (extendedAddress);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='extendedAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("extendedAddress", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokeExtendedAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokeExtendedAddress (string extendedAddress)
		{
			// The argument's local reference is created here and released in the finally block
			// below, whatever the Java call does.
			IntPtr native_extendedAddress = JNIEnv.NewString (extendedAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extendedAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("extendedAddress.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args);
				// The Java return value is wrapped with TransferLocalRef, so this wrapper releases
				// the local reference it received.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extendedAddress);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument locality callback.
		/// </summary>
		static Delegate cb_locality_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeLocality_Ljava_lang_String_Handler ()
		{
			if (cb_locality_Ljava_lang_String_ == null)
				cb_locality_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocality_Ljava_lang_String_);
			return cb_locality_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for locality(String), following the same argument and result
		/// conversions as extendedAddress.
		/// </summary>
		static IntPtr n_InvokeLocality_Ljava_lang_String_ (IntPtr jnienv, IntPtr __this, IntPtr native_locality)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			string locality = JNIEnv.GetString (native_locality, JniHandleOwnership.DoNotTransfer);
			var __ret = __this_sender.InvokeLocality (locality);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='locality' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("locality", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokeLocality_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokeLocality (string locality)
		{
			// A null locality is sent to Java as a null reference; the Java method decides how to
			// treat it.
			IntPtr native_locality = JNIEnv.NewString (locality);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locality);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("locality.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args);
				// Returns the managed peer of the object Java returned, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_locality);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument phoneNumber callback.
		/// </summary>
		static Delegate cb_phoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokePhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_phoneNumber_Ljava_lang_String_ == null)
				cb_phoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokePhoneNumber_Ljava_lang_String_);
			return cb_phoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for phoneNumber(String); the string is copied into managed memory
		/// before the virtual method runs.
		/// </summary>
		static IntPtr n_InvokePhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr __this, IntPtr native_phoneNumber)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			var __ret = __this_sender.InvokePhoneNumber (phoneNumber);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='phoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("phoneNumber", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokePhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokePhoneNumber (string phoneNumber)
		{
			// Local reference for the phone number argument, freed in finally after the call.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("phoneNumber.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args);
				// Wraps the returned Java object; callers must not assume it is the same managed
				// instance they called on.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument postalCode callback.
		/// </summary>
		static Delegate cb_postalCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokePostalCode_Ljava_lang_String_Handler ()
		{
			if (cb_postalCode_Ljava_lang_String_ == null)
				cb_postalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokePostalCode_Ljava_lang_String_);
			return cb_postalCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for postalCode(String), copying the argument and converting the
		/// returned peer back to a handle.
		/// </summary>
		static IntPtr n_InvokePostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr __this, IntPtr native_postalCode)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			string postalCode = JNIEnv.GetString (native_postalCode, JniHandleOwnership.DoNotTransfer);
			var __ret = __this_sender.InvokePostalCode (postalCode);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='postalCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("postalCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokePostalCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokePostalCode (string postalCode)
		{
			// Local reference for the postal code argument, deleted in finally whether or not the
			// call succeeds.
			IntPtr native_postalCode = JNIEnv.NewString (postalCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_postalCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postalCode.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_postalCode);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument recipientName callback.
		/// </summary>
		static Delegate cb_recipientName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeRecipientName_Ljava_lang_String_Handler ()
		{
			if (cb_recipientName_Ljava_lang_String_ == null)
				cb_recipientName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeRecipientName_Ljava_lang_String_);
			return cb_recipientName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for recipientName(String); the Java parameter arrives as
		/// native_name and is passed on as name.
		/// </summary>
		static IntPtr n_InvokeRecipientName_Ljava_lang_String_ (IntPtr jnienv, IntPtr __this, IntPtr native_name)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var __ret = __this_sender.InvokeRecipientName (name);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='recipientName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("recipientName", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokeRecipientName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokeRecipientName (string name)
		{
			// Local reference for the name argument, released in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("recipientName.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument region callback.
		/// </summary>
		static Delegate cb_region_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeRegion_Ljava_lang_String_Handler ()
		{
			if (cb_region_Ljava_lang_String_ == null)
				cb_region_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeRegion_Ljava_lang_String_);
			return cb_region_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for region(String), mirroring the other one-string-argument
		/// callbacks.
		/// </summary>
		static IntPtr n_InvokeRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr __this, IntPtr native_region)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			string region = JNIEnv.GetString (native_region, JniHandleOwnership.DoNotTransfer);
			var __ret = __this_sender.InvokeRegion (region);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='region' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("region", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokeRegion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokeRegion (string region)
		{
			// Local reference for the region argument, freed after the call in finally.
			IntPtr native_region = JNIEnv.NewString (region);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_region);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("region.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_region);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument sortingCode callback.
		/// </summary>
		static Delegate cb_sortingCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeSortingCode_Ljava_lang_String_Handler ()
		{
			if (cb_sortingCode_Ljava_lang_String_ == null)
				cb_sortingCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeSortingCode_Ljava_lang_String_);
			return cb_sortingCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for sortingCode(String); the result handle is a new local reference
		/// that Java takes over.
		/// </summary>
		static IntPtr n_InvokeSortingCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr __this, IntPtr native_sortingCode)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			string sortingCode = JNIEnv.GetString (native_sortingCode, JniHandleOwnership.DoNotTransfer);
			var __ret = __this_sender.InvokeSortingCode (sortingCode);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='sortingCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sortingCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokeSortingCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokeSortingCode (string sortingCode)
		{
			// Local reference for the sorting code argument, released in finally.
			IntPtr native_sortingCode = JNIEnv.NewString (sortingCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sortingCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sortingCode.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sortingCode);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument streetAddress callback.
		/// </summary>
		static Delegate cb_streetAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeStreetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_streetAddress_Ljava_lang_String_ == null)
				cb_streetAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeStreetAddress_Ljava_lang_String_);
			return cb_streetAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for streetAddress(String), with the same ownership rules as the
		/// other one-argument callbacks.
		/// </summary>
		static IntPtr n_InvokeStreetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr __this, IntPtr native_streetAddress)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			string streetAddress = JNIEnv.GetString (native_streetAddress, JniHandleOwnership.DoNotTransfer);
			var __ret = __this_sender.InvokeStreetAddress (streetAddress);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='streetAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("streetAddress", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokeStreetAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokeStreetAddress (string streetAddress)
		{
			// Local reference for the street address argument, released in finally.
			IntPtr native_streetAddress = JNIEnv.NewString (streetAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_streetAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("streetAddress.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_streetAddress);
			}
		}

		/// <summary>
		/// Cached delegate for writeToParcel; the _JniMarshal_PPLI_V shape is env, this, one
		/// object, one int, no result.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the writeToParcel delegate once and reuses it.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps the Java Parcel without taking ownership and casts the raw int to
		/// ParcelableWriteFlags; an int with bits outside the enum's named values still casts
		/// without error.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr __this, IntPtr native_dest, int native_flags)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this_sender = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this_sender.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Flags cross as their underlying int; for example
				// ParcelableWriteFlags.ReturnValue becomes 1.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// KeepAlive holds the managed Parcel reachable until the JNI call has finished, so
				// its finalizer cannot release the handle while Java is still writing into it.
				global::System.GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field anew on each access; the key combines the field
				// name and its JNI type, the same way method keys combine name and signature.
				var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				// TransferLocalRef lets the wrapper take over the local reference from the field
				// read; a null field yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Set once when the type initialises; every property, method and callback here resolves
		/// through this instance, so the class name here must match the one in the type's Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PostalAddress", typeof (PostalAddress));
	}
}
