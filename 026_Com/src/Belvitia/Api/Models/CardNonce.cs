/*
 * Wraps a Java card nonce object and exposes its read-only details as managed properties: BIN,
 * card type, cardholder name, expiry, last digits, authentication and 3-D Secure info, and type
 * label. It also offers a static FromJson factory that takes a JSON string. Each property getter
 * calls the matching Java getter through the shared _members table on every read, turning Java
 * strings into managed strings and other Java objects into their managed wrappers. For each getter
 * there is a cached delegate and a static n_ callback, which Java uses to reach a managed subclass
 * override and which convert the managed value back into a Java reference. An instance comes from
 * the default constructor, the Parcel constructor, or Creator.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	[global::Android.Runtime.Register ("com/belvitia/api/models/CardNonce", DoNotGenerateAcw=true)]
	public class CardNonce : global::Com.Belvitia.Api.Models.PaymentMethodNonce {
		/// <summary>
		/// Register ties these to Java static constants. Because they are C# const values, they are
		/// copied into the code that uses them when that code is built, so a different value on the
		/// Java side would not show up here.
		/// </summary>
		[global::Android.Runtime.Register ("API_RESOURCE_KEY")]
		protected const string ApiResourceKey = "creditCards";

		[global::Android.Runtime.Register ("TYPE")]
		protected const string Type = "CreditCard";

		/// <summary>
		/// Per-class lookup table; every property and constructor here resolves its Java member
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/CardNonce", typeof (global::Com.Belvitia.Api.Models.CardNonce));
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the Java static CREATOR field anew on every access; Java uses it to
				// rebuild a nonce from a Parcel.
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
		/// Both thresholds report this class rather than the base nonce class, so the runtime
		/// treats CardNonce, not PaymentMethodNonce, as the type these wrappers map to.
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

		/// <summary>
		/// Runtime entry point for wrapping an existing Java nonce; transfer decides whether this
		/// wrapper owns javaReference.
		/// </summary>
		protected CardNonce (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CardNonce () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created this object and the managed
			// peer is only being attached, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Begins construction for the real runtime type, binds and takes over the new
			// reference, then completes the Java constructor. The handle must be set before that
			// last step.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe CardNonce (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A null parcel becomes a zero handle. The KeepAlive at the end keeps the Parcel
			// wrapper from releasing its reference before Java has read from it.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			GC.KeepAlive (@in);
		}

		/// <summary>
		/// Null until the runtime first requests it; the same delegate is reused afterwards.
		/// </summary>
		static Delegate? cb_getAuthenticationInsight;
#pragma warning disable 0169
		static Delegate GetGetAuthenticationInsightHandler ()
		{
			if (cb_getAuthenticationInsight == null)
				cb_getAuthenticationInsight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthenticationInsight);
			return cb_getAuthenticationInsight;
		}

		/// <summary>
		/// Called from Java: resolves the peer without owning native__this and returns the managed
		/// AuthenticationInsight as a new local reference.
		/// </summary>
		static IntPtr n_GetAuthenticationInsight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.CardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AuthenticationInsight);
		}
#pragma warning restore 0169

		static Delegate? cb_getBin;
#pragma warning disable 0169
		static Delegate GetGetBinHandler ()
		{
			if (cb_getBin == null)
				cb_getBin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBin);
			return cb_getBin;
		}

		static IntPtr n_GetBin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.CardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings go back to Java through NewString, which makes a fresh Java string local
			// reference from the managed value.
			return JNIEnv.NewString (__this.Bin);
		}
#pragma warning restore 0169

		static Delegate? cb_getBinData;
#pragma warning disable 0169
		static Delegate GetGetBinDataHandler ()
		{
			if (cb_getBinData == null)
				cb_getBinData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBinData);
			return cb_getBinData;
		}

		static IntPtr n_GetBinData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.CardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Object-valued properties use ToLocalJniHandle instead, handing Java a new local
			// reference to the Java object behind the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.BinData);
		}
#pragma warning restore 0169

		static Delegate? cb_getCardType;
#pragma warning disable 0169
		static Delegate GetGetCardTypeHandler ()
		{
			if (cb_getCardType == null)
				cb_getCardType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardType);
			return cb_getCardType;
		}

		static IntPtr n_GetCardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.CardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Takes the same string path as the other string getters; the managed CardType may
			// come from an override.
			return JNIEnv.NewString (__this.CardType);
		}
#pragma warning restore 0169

		static Delegate? cb_getCardholderName;
#pragma warning disable 0169
		static Delegate GetGetCardholderNameHandler ()
		{
			if (cb_getCardholderName == null)
				cb_getCardholderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardholderName);
			return cb_getCardholderName;
		}

		static IntPtr n_GetCardholderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.CardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardholderName);
		}
#pragma warning restore 0169

		static Delegate? cb_getExpirationMonth;
#pragma warning disable 0169
		static Delegate GetGetExpirationMonthHandler ()
		{
			if (cb_getExpirationMonth == null)
				cb_getExpirationMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpirationMonth);
			return cb_getExpirationMonth;
		}

		static IntPtr n_GetExpirationMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.CardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The expiration month is passed as a string, not a number, matching the Java getter's
			// String return type.
			return JNIEnv.NewString (__this.ExpirationMonth);
		}
#pragma warning restore 0169

		static Delegate? cb_getExpirationYear;
#pragma warning disable 0169
		static Delegate GetGetExpirationYearHandler ()
		{
			if (cb_getExpirationYear == null)
				cb_getExpirationYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpirationYear);
			return cb_getExpirationYear;
		}

		static IntPtr n_GetExpirationYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.CardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the month, the year crosses JNI as a Java string.
			return JNIEnv.NewString (__this.ExpirationYear);
		}
#pragma warning restore 0169

		static Delegate? cb_getLastFour;
#pragma warning disable 0169
		static Delegate GetGetLastFourHandler ()
		{
			if (cb_getLastFour == null)
				cb_getLastFour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastFour);
			return cb_getLastFour;
		}

		static IntPtr n_GetLastFour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.CardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastFour);
		}
#pragma warning restore 0169

		static Delegate? cb_getLastTwo;
#pragma warning disable 0169
		static Delegate GetGetLastTwoHandler ()
		{
			if (cb_getLastTwo == null)
				cb_getLastTwo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastTwo);
			return cb_getLastTwo;
		}

		static IntPtr n_GetLastTwo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.CardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// LastTwo follows the same conversion. No digits are derived on the managed side; the
			// value comes from the property as it is.
			return JNIEnv.NewString (__this.LastTwo);
		}
#pragma warning restore 0169

		static Delegate? cb_getThreeDSecureInfo;
#pragma warning disable 0169
		static Delegate GetGetThreeDSecureInfoHandler ()
		{
			if (cb_getThreeDSecureInfo == null)
				cb_getThreeDSecureInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThreeDSecureInfo);
			return cb_getThreeDSecureInfo;
		}

		static IntPtr n_GetThreeDSecureInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.CardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ThreeDSecureInfo is an object, so like BinData it goes back as a local reference
			// rather than as a string.
			return JNIEnv.ToLocalJniHandle (__this.ThreeDSecureInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_getTypeLabel;
#pragma warning disable 0169
		static Delegate GetGetTypeLabelHandler ()
		{
			if (cb_getTypeLabel == null)
				cb_getTypeLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeLabel);
			return cb_getTypeLabel;
		}

		/// <summary>
		/// Callback for the overridden base property: when Java calls getTypeLabel on a managed
		/// subclass, it reaches TypeLabel here.
		/// </summary>
		static IntPtr n_GetTypeLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.CardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TypeLabel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh virtual Java call. The wrapper takes over the returned local
		/// reference, and a Java null gives a null result.
		/// </summary>
		public virtual unsafe global::Com.Belvitia.Api.Models.AuthenticationInsight? AuthenticationInsight {
			[global::Android.Runtime.Register ("getAuthenticationInsight", "()Lcom/belvitia/api/models/AuthenticationInsight;", "GetGetAuthenticationInsightHandler")]
			get {
				const string __id = "getAuthenticationInsight.()Lcom/belvitia/api/models/AuthenticationInsight;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.AuthenticationInsight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Copies the returned Java string into a managed string and releases the local reference.
		/// The null-forgiving operator only silences the warning, so a Java null still yields null.
		/// </summary>
		public virtual unsafe string? Bin {
			[global::Android.Runtime.Register ("getBin", "()Ljava/lang/String;", "GetGetBinHandler")]
			get {
				const string __id = "getBin.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns a BinData wrapper for the Java object, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Belvitia.Api.Models.BinData? BinData {
			[global::Android.Runtime.Register ("getBinData", "()Lcom/belvitia/api/models/BinData;", "GetGetBinDataHandler")]
			get {
				const string __id = "getBinData.()Lcom/belvitia/api/models/BinData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BinData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? CardType {
			[global::Android.Runtime.Register ("getCardType", "()Ljava/lang/String;", "GetGetCardTypeHandler")]
			get {
				const string __id = "getCardType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe string? CardholderName {
			[global::Android.Runtime.Register ("getCardholderName", "()Ljava/lang/String;", "GetGetCardholderNameHandler")]
			get {
				const string __id = "getCardholderName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Kept as a string exactly as Java returns it; any parsing into a month number is left to
		/// the caller.
		/// </summary>
		public virtual unsafe string? ExpirationMonth {
			[global::Android.Runtime.Register ("getExpirationMonth", "()Ljava/lang/String;", "GetGetExpirationMonthHandler")]
			get {
				const string __id = "getExpirationMonth.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe string? ExpirationYear {
			[global::Android.Runtime.Register ("getExpirationYear", "()Ljava/lang/String;", "GetGetExpirationYearHandler")]
			get {
				const string __id = "getExpirationYear.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe string? LastFour {
			[global::Android.Runtime.Register ("getLastFour", "()Ljava/lang/String;", "GetGetLastFourHandler")]
			get {
				const string __id = "getLastFour.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe string? LastTwo {
			[global::Android.Runtime.Register ("getLastTwo", "()Ljava/lang/String;", "GetGetLastTwoHandler")]
			get {
				const string __id = "getLastTwo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Takes the same object path as AuthenticationInsight and is null when the Java getter
		/// returns null.
		/// </summary>
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureInfo? ThreeDSecureInfo {
			[global::Android.Runtime.Register ("getThreeDSecureInfo", "()Lcom/belvitia/api/models/ThreeDSecureInfo;", "GetGetThreeDSecureInfoHandler")]
			get {
				const string __id = "getThreeDSecureInfo.()Lcom/belvitia/api/models/ThreeDSecureInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Overrides the base nonce's TypeLabel. The call is virtual in Java, so the getTypeLabel
		/// of the object's actual Java class is the one that runs.
		/// </summary>
		public override unsafe string? TypeLabel {
			[global::Android.Runtime.Register ("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")]
			get {
				const string __id = "getTypeLabel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static factory from a JSON string. The string becomes a Java local reference owned here,
		/// and the result is wrapped with ownership of its reference. The finally block deletes the
		/// string reference even when the Java call throws.
		/// </summary>
		[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lcom/belvitia/api/models/CardNonce;", "")]
		public static unsafe global::Com.Belvitia.Api.Models.CardNonce? FromJson (string? json)
		{
			const string __id = "fromJson.(Ljava/lang/String;)Lcom/belvitia/api/models/CardNonce;";
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardNonce> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

	}
}
