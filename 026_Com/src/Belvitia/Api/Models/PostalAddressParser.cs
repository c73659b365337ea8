/*
 * Binds the Java class com/belvitia/api/models/PostalAddressParser to .NET. It exposes the class's
 * string key constants and two static methods that turn an org.json JSONObject into a
 * PostalAddress. Each static call packs its argument as a JNI handle, invokes the Java method
 * through the shared _members table, and wraps the returned Java reference as a managed
 * PostalAddress. The instance members only connect this wrapper to the Java.Interop peer
 * machinery, and no parsing happens on the managed side.
 */
#pragma warning disable 1591

using System;

namespace Com.Belvitia.Api.Models {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper, because
	/// the Java class named here already exists and this type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/models/PostalAddressParser", DoNotGenerateAcw=true)]
	public class PostalAddressParser : global::Java.Lang.Object {

		/// <summary>
		/// Each constant copies a Java static final field named in its Register attribute, so its
		/// value is fixed at build time. Several keys come in a camelCase and an underscore
		/// spelling: CountryCodeKey is countryCode, while CountryCodeUnderscoreKey is country_code.
		/// </summary>
		[global::Android.Runtime.Register ("COUNTRY_CODE_ALPHA_2_KEY")]
		public const string CountryCodeAlpha2Key = (string) "country";

		[global::Android.Runtime.Register ("COUNTRY_CODE_KEY")]
		public const string CountryCodeKey = (string) "countryCode";

		[global::Android.Runtime.Register ("COUNTRY_CODE_UNDERSCORE_KEY")]
		public const string CountryCodeUnderscoreKey = (string) "country_code";

		[global::Android.Runtime.Register ("EXTENDED_ADDRESS_KEY")]
		public const string ExtendedAddressKey = (string) "street2";

		[global::Android.Runtime.Register ("LINE_1_KEY")]
		public const string Line1Key = (string) "line1";

		[global::Android.Runtime.Register ("LINE_2_KEY")]
		public const string Line2Key = (string) "line2";

		[global::Android.Runtime.Register ("LOCALITY_KEY")]
		public const string LocalityKey = (string) "city";

		[global::Android.Runtime.Register ("POSTAL_CODE_KEY")]
		public const string PostalCodeKey = (string) "postalCode";

		[global::Android.Runtime.Register ("POSTAL_CODE_UNDERSCORE_KEY")]
		public const string PostalCodeUnderscoreKey = (string) "postal_code";

		[global::Android.Runtime.Register ("RECIPIENT_NAME_KEY")]
		public const string RecipientNameKey = (string) "recipientName";

		[global::Android.Runtime.Register ("RECIPIENT_NAME_UNDERSCORE_KEY")]
		public const string RecipientNameUnderscoreKey = (string) "recipient_name";

		[global::Android.Runtime.Register ("REGION_KEY")]
		public const string RegionKey = (string) "state";

		[global::Android.Runtime.Register ("STREET_ADDRESS_KEY")]
		public const string StreetAddressKey = (string) "street1";

		[global::Android.Runtime.Register ("USER_ADDRESS_ADDRESS_1_KEY")]
		public const string UserAddressAddress1Key = (string) "address1";

		[global::Android.Runtime.Register ("USER_ADDRESS_ADDRESS_2_KEY")]
		public const string UserAddressAddress2Key = (string) "address2";

		[global::Android.Runtime.Register ("USER_ADDRESS_ADDRESS_3_KEY")]
		public const string UserAddressAddress3Key = (string) "address3";

		[global::Android.Runtime.Register ("USER_ADDRESS_ADDRESS_4_KEY")]
		public const string UserAddressAddress4Key = (string) "address4";

		[global::Android.Runtime.Register ("USER_ADDRESS_ADDRESS_5_KEY")]
		public const string UserAddressAddress5Key = (string) "address5";

		[global::Android.Runtime.Register ("USER_ADDRESS_ADMINISTRATIVE_AREA_KEY")]
		public const string UserAddressAdministrativeAreaKey = (string) "administrativeArea";

		/// <summary>
		/// Holds the same text, countryCode, as CountryCodeKey, and UserAddressPostalCodeKey
		/// likewise repeats the postalCode value of PostalCodeKey.
		/// </summary>
		[global::Android.Runtime.Register ("USER_ADDRESS_COUNTRY_CODE_KEY")]
		public const string UserAddressCountryCodeKey = (string) "countryCode";

		[global::Android.Runtime.Register ("USER_ADDRESS_LOCALITY_KEY")]
		public const string UserAddressLocalityKey = (string) "locality";

		[global::Android.Runtime.Register ("USER_ADDRESS_NAME_KEY")]
		public const string UserAddressNameKey = (string) "name";

		[global::Android.Runtime.Register ("USER_ADDRESS_PHONE_NUMBER_KEY")]
		public const string UserAddressPhoneNumberKey = (string) "phoneNumber";

		[global::Android.Runtime.Register ("USER_ADDRESS_POSTAL_CODE_KEY")]
		public const string UserAddressPostalCodeKey = (string) "postalCode";

		[global::Android.Runtime.Register ("USER_ADDRESS_SORTING_CODE_KEY")]
		public const string UserAddressSortingCodeKey = (string) "sortingCode";

		/// <summary>
		/// Hides the base class_ref with the JNI class handle looked up through _members, so code
		/// at this level reaches this Java class instead of java/lang/Object.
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
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base tell whether an instance
		/// is exactly this bound type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given JNI reference.
		/// </summary>
		protected PostalAddressParser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PostalAddressParser () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A derived type's activation may already have attached a Java object. Creating a
			// second one here would orphan the first, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is given GetType() instead of this class, so a managed
				// subclass gets its own Java peer. SetHandle with TransferLocalRef takes ownership
				// of the returned local reference, and FinishCreateInstance then runs the Java
				// no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared JNI lookup table for this class. Every static and instance call here resolves its
		/// Java method by the id string it passes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/belvitia/api/models/PostalAddressParser", typeof (PostalAddressParser));
		[global::Android.Runtime.Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/belvitia/api/models/PostalAddress;", "")]
		public static unsafe global::Com.Belvitia.Api.Models.PostalAddress FromJson (global::Org.Json.JSONObject accountAddress)
		{
			// The id joins the Java method name with its JNI signature: the method takes a
			// JSONObject and returns a PostalAddress.
			const string __id = "fromJson.(Lorg/json/JSONObject;)Lcom/belvitia/api/models/PostalAddress;";
			try {
				var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null accountAddress is sent as a zero handle, which Java receives as null.
				__p0 [0] = new global::Java.Interop.JniArgumentValue ((accountAddress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountAddress).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				// GetObject takes over the returned local reference and wraps it as a
				// PostalAddress. A zero handle, meaning Java returned null, yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps accountAddress reachable until the Java call returns, so the collector
				// cannot release its handle while Java still reads it.
				global::System.GC.KeepAlive (accountAddress);
			}
		}

		[global::Android.Runtime.Register ("fromUserAddressJson", "(Lorg/json/JSONObject;)Lcom/belvitia/api/models/PostalAddress;", "")]
		public static unsafe global::Com.Belvitia.Api.Models.PostalAddress FromUserAddressJson (global::Org.Json.JSONObject json)
		{
			// Uses the same marshalling as FromJson but is bound to the Java method
			// fromUserAddressJson; the Java side decides which JSON keys each method reads.
			const string __id = "fromUserAddressJson.(Lorg/json/JSONObject;)Lcom/belvitia/api/models/PostalAddress;";
			try {
				var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
				__p0 [0] = new global::Java.Interop.JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (json);
			}
		}

	}
}
