/*
 * Wraps a Java nonce object so managed code can read its card fields, addresses, user data and
 * type label, and so Java can call back into managed overrides of those getters. Each getter looks
 * up and caches a JNI method id, then calls Java: virtually for this exact class, nonvirtually
 * against this class for a managed subclass. It then wraps the returned local reference. Each
 * property also has a static n_ callback and a lazily built delegate, which the runtime registers
 * when a managed subclass overrides it; a Java call then becomes a read of the managed property.
 * Instances come from the two constructors, from FromJson, or from the runtime wrapping an
 * existing Java handle; class-wide data sits in _members and java_class_ref.
 */
using System;
using System.Text;

using Android.Content;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Android.Views;
using Android.Content.PM;
using Android.Graphics;
using Android.Provider;
using Android.Widget;
using Android.Database;
using Org.Json;
using Com.Belvitia.Api.Models;

namespace Com.Belvitia.Api.Models {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']"
  [global::Android.Runtime.Register ("com/belvitia/api/models/VisaCheckoutNonce", DoNotGenerateAcw=true)]
  public partial class VisaCheckoutNonce : global::Com.Belvitia.Api.Models.PaymentMethodNonce, global::Android.OS.IParcelable {

	/// <summary>
	/// Delegate wrapping n_GetBillingAddress; static, so once built it serves every instance and
	/// every managed subclass that overrides BillingAddress.
	/// </summary>
	static Delegate cb_getBillingAddress;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on BillingAddress names this method; the runtime calls it when
	/// registering a managed override, so a Java call to getBillingAddress is routed to
	/// n_GetBillingAddress.
	/// </summary>
	static Delegate GetGetBillingAddressHandler ()
	{
		// Built on first request only; later requests return the cached delegate.
		if (cb_getBillingAddress == null)
			cb_getBillingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBillingAddress);
		return cb_getBillingAddress;
	}

	/// <summary>
	/// Runs when Java calls getBillingAddress on an object whose managed type overrides it:
	/// native__this is borrowed (DoNotTransfer, Java keeps ownership), the managed property is
	/// read, and the result goes back as a new local reference.
	/// </summary>
	static IntPtr n_GetBillingAddress (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A null address becomes IntPtr.Zero, which Java receives as null.
		return JNIEnv.ToLocalJniHandle (__this.BillingAddress);
	}
#pragma warning restore 0169

	/// <summary>
	/// JNI method id for getBillingAddress; an instance field, so each wrapper resolves it on its
	/// first read and reuses it after.
	/// </summary>
	IntPtr id_getBillingAddress;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getBillingAddress' and count(parameter)=0]"
	[Register ("getBillingAddress", "()Lcom/belvitia/api/models/VisaCheckoutAddress;", "GetGetBillingAddressHandler")]
	public virtual unsafe global::Com.Belvitia.Api.Models.VisaCheckoutAddress BillingAddress {
		get {
			// IntPtr.Zero marks an id not yet looked up; the lookup runs against class_ref, this
			// Java class.
			if (id_getBillingAddress == IntPtr.Zero)
				id_getBillingAddress = JNIEnv.GetMethodID (class_ref, "getBillingAddress", "()Lcom/belvitia/api/models/VisaCheckoutAddress;");
			try {

				// On an exact type match a virtual call lets Java choose the implementation. For a
				// managed subclass the call is made nonvirtually on ThresholdClass. A virtual call
				// would reach the subclass's Java side and could come straight back into the
				// managed override, recursing when that override reads base.BillingAddress.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutAddress> (JNIEnv.CallObjectMethod (Handle, id_getBillingAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutAddress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getBillingAddress), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback delegate for BinData overrides, built on demand by GetGetBinDataHandler.
	/// </summary>
	static Delegate cb_getBinData;
#pragma warning disable 0169
	static Delegate GetGetBinDataHandler ()
	{
		if (cb_getBinData == null)
			cb_getBinData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBinData);
		return cb_getBinData;
	}

	/// <summary>
	/// Hands a managed override's BinData to Java as a fresh local reference; a null value comes
	/// back as a null reference.
	/// </summary>
	static IntPtr n_GetBinData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.BinData);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the getBinData method id; zero until the first read.
	/// </summary>
	IntPtr id_getBinData;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getBinData' and count(parameter)=0]"
	[Register ("getBinData", "()Lcom/belvitia/api/models/BinData;", "GetGetBinDataHandler")]
	public virtual unsafe global::Com.Belvitia.Api.Models.BinData BinData {
		get {
			if (id_getBinData == IntPtr.Zero)
				id_getBinData = JNIEnv.GetMethodID (class_ref, "getBinData", "()Lcom/belvitia/api/models/BinData;");
			try {

				// TransferLocalRef gives the local reference returned by the call to GetObject,
				// which releases it after finding or creating the managed wrapper, so repeated
				// reads leave no local references behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BinData> (JNIEnv.CallObjectMethod (Handle, id_getBinData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BinData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getBinData), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for the CallId override path, shared by all instances once created.
	/// </summary>
	static Delegate cb_getCallId;
#pragma warning disable 0169
	static Delegate GetGetCallIdHandler ()
	{
		if (cb_getCallId == null)
			cb_getCallId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallId);
		return cb_getCallId;
	}

	/// <summary>
	/// Unlike the object getters' callbacks, the string result is turned into a new
	/// java.lang.String local reference with JNIEnv.NewString.
	/// </summary>
	static IntPtr n_GetCallId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.CallId);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached getCallId id for this instance.
	/// </summary>
	IntPtr id_getCallId;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getCallId' and count(parameter)=0]"
	[Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
	public virtual unsafe string CallId {
		get {
			if (id_getCallId == IntPtr.Zero)
				id_getCallId = JNIEnv.GetMethodID (class_ref, "getCallId", "()Ljava/lang/String;");
			try {

				// JNIEnv.GetString copies the Java string into a managed string and, under
				// TransferLocalRef, frees the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCallId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCallId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Callback delegate for CardType overrides, with the same lazy static caching as the other
	/// handlers.
	/// </summary>
	static Delegate cb_getCardType;
#pragma warning disable 0169
	static Delegate GetGetCardTypeHandler ()
	{
		if (cb_getCardType == null)
			cb_getCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardType);
		return cb_getCardType;
	}

	/// <summary>
	/// Returns the override's CardType to Java as a new Java string.
	/// </summary>
	static IntPtr n_GetCardType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.CardType);
	}
#pragma warning restore 0169

	IntPtr id_getCardType;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getCardType' and count(parameter)=0]"
	[Register ("getCardType", "()Ljava/lang/String;", "GetGetCardTypeHandler")]
	public virtual unsafe string CardType {
		get {
			if (id_getCardType == IntPtr.Zero)
				id_getCardType = JNIEnv.GetMethodID (class_ref, "getCardType", "()Ljava/lang/String;");
			try {

				// Same dispatch rule as the other getters: virtual for this exact type, nonvirtual
				// on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCardType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCardType), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for the LastTwo override path.
	/// </summary>
	static Delegate cb_getLastTwo;
#pragma warning disable 0169
	static Delegate GetGetLastTwoHandler ()
	{
		if (cb_getLastTwo == null)
			cb_getLastTwo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastTwo);
		return cb_getLastTwo;
	}

	/// <summary>
	/// Java-facing callback for LastTwo: borrows native__this, reads the managed property, and
	/// returns a new Java string.
	/// </summary>
	static IntPtr n_GetLastTwo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.LastTwo);
	}
#pragma warning restore 0169

	IntPtr id_getLastTwo;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getLastTwo' and count(parameter)=0]"
	[Register ("getLastTwo", "()Ljava/lang/String;", "GetGetLastTwoHandler")]
	public virtual unsafe string LastTwo {
		get {
			// Resolved once per instance; the signature string must match getLastTwo's Java
			// descriptor exactly or GetMethodID fails.
			if (id_getLastTwo == IntPtr.Zero)
				id_getLastTwo = JNIEnv.GetMethodID (class_ref, "getLastTwo", "()Ljava/lang/String;");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLastTwo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getLastTwo), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for the ShippingAddress override path.
	/// </summary>
	static Delegate cb_getShippingAddress;
#pragma warning disable 0169
	static Delegate GetGetShippingAddressHandler ()
	{
		if (cb_getShippingAddress == null)
			cb_getShippingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingAddress);
		return cb_getShippingAddress;
	}

	/// <summary>
	/// Returns the override's shipping address as a new local reference; null maps to a null
	/// reference.
	/// </summary>
	static IntPtr n_GetShippingAddress (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ShippingAddress);
	}
#pragma warning restore 0169

	IntPtr id_getShippingAddress;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getShippingAddress' and count(parameter)=0]"
	[Register ("getShippingAddress", "()Lcom/belvitia/api/models/VisaCheckoutAddress;", "GetGetShippingAddressHandler")]
	public virtual unsafe global::Com.Belvitia.Api.Models.VisaCheckoutAddress ShippingAddress {
		get {
			if (id_getShippingAddress == IntPtr.Zero)
				id_getShippingAddress = JNIEnv.GetMethodID (class_ref, "getShippingAddress", "()Lcom/belvitia/api/models/VisaCheckoutAddress;");
			try {

				// Same address type and dispatch as BillingAddress, but reads getShippingAddress.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutAddress> (JNIEnv.CallObjectMethod (Handle, id_getShippingAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutAddress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getShippingAddress), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate used when a managed subclass overrides TypeLabel further.
	/// </summary>
	static Delegate cb_getTypeLabel;
#pragma warning disable 0169
	static Delegate GetGetTypeLabelHandler ()
	{
		if (cb_getTypeLabel == null)
			cb_getTypeLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeLabel);
		return cb_getTypeLabel;
	}

	/// <summary>
	/// Callback returning the managed TypeLabel as a new Java string.
	/// </summary>
	static IntPtr n_GetTypeLabel (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.TypeLabel);
	}
#pragma warning restore 0169

	IntPtr id_getTypeLabel;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getTypeLabel' and count(parameter)=0]"
	[Register ("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")]
	public override unsafe string TypeLabel {
		// This overrides the base PaymentMethodNonce property, so callers holding the base type
		// reach this getter, which resolves getTypeLabel on this class's class_ref.
		get {
			if (id_getTypeLabel == IntPtr.Zero)
				id_getTypeLabel = JNIEnv.GetMethodID (class_ref, "getTypeLabel", "()Ljava/lang/String;");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTypeLabel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getTypeLabel), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for UserData overrides.
	/// </summary>
	static Delegate cb_getUserData;
#pragma warning disable 0169
	static Delegate GetGetUserDataHandler ()
	{
		if (cb_getUserData == null)
			cb_getUserData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserData);
		return cb_getUserData;
	}

	/// <summary>
	/// Returns the override's user data object to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.UserData);
	}
#pragma warning restore 0169

	IntPtr id_getUserData;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getUserData' and count(parameter)=0]"
	[Register ("getUserData", "()Lcom/belvitia/api/models/VisaCheckoutUserData;", "GetGetUserDataHandler")]
	public virtual unsafe global::Com.Belvitia.Api.Models.VisaCheckoutUserData UserData {
		get {
			if (id_getUserData == IntPtr.Zero)
				id_getUserData = JNIEnv.GetMethodID (class_ref, "getUserData", "()Lcom/belvitia/api/models/VisaCheckoutUserData;");
			try {

				// The Java result is wrapped as the user data peer class, whose getters read the
				// user's email and names.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutUserData> (JNIEnv.CallObjectMethod (Handle, id_getUserData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutUserData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getUserData), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Reads the Java static field CREATOR on every access rather than caching it; the local
	/// reference from GetObjectValue is handed to GetObject and released there.
	/// </summary>
	[Register ("CREATOR")]
	public static Android.OS.IParcelableCreator Creator {
		get { return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']/field[@name='CREATOR']"

	// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']/field[@name='API_RESOURCE_KEY' and @managedName='ApiResourceKey']"
	// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']/field[@name='TYPE' and @managedName='Type']"

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']/constructor[@name='VisaCheckoutNonce' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe VisaCheckoutNonce () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the runtime builds this managed object for a Java object
		// that exists, so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing the runtime type means a managed subclass gets an instance of its own Java
			// counterpart, not of this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Adopts the new local reference as this object's handle before the Java constructor
			// runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object just allocated.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']/constructor[@name='VisaCheckoutNonce' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
	[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
	protected unsafe VisaCheckoutNonce (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the no-argument constructor when a handle already exists.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parcel goes to Java as a null reference.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		} finally {
			// Keeps the Parcel wrapper reachable until the Java constructor has finished with its
			// handle.
			GC.KeepAlive (@in);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutNonce']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("fromJson", "(Ljava/lang/String;)Lcom/belvitia/api/models/VisaCheckoutNonce;", "")]
	public static unsafe global::Com.Belvitia.Api.Models.VisaCheckoutNonce FromJson (string json)
	{
		// Local reference to the JSON text as a Java string; the finally block deletes it whether
		// or not the call succeeds.
		IntPtr native_json = JNIEnv.NewString (json);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_json);
			// Calls the static Java fromJson, so parsing happens on the Java side.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/belvitia/api/models/VisaCheckoutNonce;", __args);
			// A null Java result gives a null managed object.
			return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_json);
		}
	}

	/// <summary>
	/// Member table keyed by this Java class name; 'new' hides the base class's table, so the
	/// constructors and fromJson resolve against this class.
	/// </summary>
	static new readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/VisaCheckoutNonce", typeof (global::Com.Belvitia.Api.Models.VisaCheckoutNonce));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// JNI class handle used as the target of the getters' nonvirtual calls.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type the getters compare GetType() against; any other type means a managed
	/// subclass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer tells the base whether this
	/// wrapper takes over the given reference.
	/// </summary>
	protected VisaCheckoutNonce (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Found once in the static initializer and shared by all instances; every id_ lookup in this
	/// class runs against it.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/belvitia/api/models/VisaCheckoutNonce");
	/// <summary>
	/// 'new' hides the base class's class_ref so GetMethodID searches this Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return java_class_ref; }
	}
}
}
