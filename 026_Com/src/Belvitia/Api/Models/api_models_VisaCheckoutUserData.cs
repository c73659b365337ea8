/*
 * Wraps a Java object holding a user's email, first, last and full names and username. It can be
 * written to an Android Parcel, rebuilt from one, or built from a JSONObject. The string getters
 * cache a JNI method id per instance and call Java virtually, or nonvirtually for a managed
 * subclass. DescribeContents and WriteToParcel instead go through the _members table by name and
 * signature. Each overridable member has a static n_ callback and a lazily cached delegate, so
 * Java calls on a managed subclass reach the managed override. The class handle and member table
 * are static and shared by every instance.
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
  // Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutUserData']"
  [global::Android.Runtime.Register ("com/belvitia/api/models/VisaCheckoutUserData", DoNotGenerateAcw=true)]
  public partial class VisaCheckoutUserData : global::Java.Lang.Object, global::Android.OS.IParcelable {

	/// <summary>
	/// Delegate wrapping n_GetUserEmail, built on first request and then shared by every instance.
	/// </summary>
	static Delegate cb_getUserEmail;
#pragma warning disable 0169
	/// <summary>
	/// Named by UserEmail's Register attribute; the runtime uses it to route Java's getUserEmail to
	/// a managed override.
	/// </summary>
	static Delegate GetGetUserEmailHandler ()
	{
		if (cb_getUserEmail == null)
			cb_getUserEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserEmail);
		return cb_getUserEmail;
	}

	/// <summary>
	/// Called from Java: borrows native__this without taking ownership, reads the managed UserEmail
	/// and returns it as a new Java string.
	/// </summary>
	static IntPtr n_GetUserEmail (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutUserData __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.UserEmail);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the getUserEmail method id, zero until the first read.
	/// </summary>
	IntPtr id_getUserEmail;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutUserData']/method[@name='getUserEmail' and count(parameter)=0]"
	[Register ("getUserEmail", "()Ljava/lang/String;", "GetGetUserEmailHandler")]
	public virtual unsafe string UserEmail {
		get {
			if (id_getUserEmail == IntPtr.Zero)
				id_getUserEmail = JNIEnv.GetMethodID (class_ref, "getUserEmail", "()Ljava/lang/String;");
			try {

				// For this exact type the call is virtual; for a managed subclass it is nonvirtual
				// on ThresholdClass, so base.UserEmail inside an override runs the Java method
				// instead of calling back into the override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserEmail), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getUserEmail), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for UserFirstName overrides.
	/// </summary>
	static Delegate cb_getUserFirstName;
#pragma warning disable 0169
	static Delegate GetGetUserFirstNameHandler ()
	{
		if (cb_getUserFirstName == null)
			cb_getUserFirstName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserFirstName);
		return cb_getUserFirstName;
	}

	/// <summary>
	/// Returns the managed UserFirstName to Java as a new string.
	/// </summary>
	static IntPtr n_GetUserFirstName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutUserData __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.UserFirstName);
	}
#pragma warning restore 0169

	IntPtr id_getUserFirstName;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutUserData']/method[@name='getUserFirstName' and count(parameter)=0]"
	[Register ("getUserFirstName", "()Ljava/lang/String;", "GetGetUserFirstNameHandler")]
	public virtual unsafe string UserFirstName {
		get {
			if (id_getUserFirstName == IntPtr.Zero)
				id_getUserFirstName = JNIEnv.GetMethodID (class_ref, "getUserFirstName", "()Ljava/lang/String;");
			try {

				// GetString copies the Java string and, under TransferLocalRef, releases the local
				// reference returned by the call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserFirstName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getUserFirstName), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for UserFullName overrides.
	/// </summary>
	static Delegate cb_getUserFullName;
#pragma warning disable 0169
	static Delegate GetGetUserFullNameHandler ()
	{
		if (cb_getUserFullName == null)
			cb_getUserFullName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserFullName);
		return cb_getUserFullName;
	}

	/// <summary>
	/// Java-facing callback for UserFullName.
	/// </summary>
	static IntPtr n_GetUserFullName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutUserData __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.UserFullName);
	}
#pragma warning restore 0169

	IntPtr id_getUserFullName;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutUserData']/method[@name='getUserFullName' and count(parameter)=0]"
	[Register ("getUserFullName", "()Ljava/lang/String;", "GetGetUserFullNameHandler")]
	public virtual unsafe string UserFullName {
		get {
			// Looked up against class_ref with the exact Java descriptor; a mismatch makes
			// GetMethodID fail on the first read.
			if (id_getUserFullName == IntPtr.Zero)
				id_getUserFullName = JNIEnv.GetMethodID (class_ref, "getUserFullName", "()Ljava/lang/String;");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserFullName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getUserFullName), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for UserLastName overrides.
	/// </summary>
	static Delegate cb_getUserLastName;
#pragma warning disable 0169
	static Delegate GetGetUserLastNameHandler ()
	{
		if (cb_getUserLastName == null)
			cb_getUserLastName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserLastName);
		return cb_getUserLastName;
	}

	/// <summary>
	/// Returns the managed UserLastName as a new Java string.
	/// </summary>
	static IntPtr n_GetUserLastName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutUserData __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.UserLastName);
	}
#pragma warning restore 0169

	IntPtr id_getUserLastName;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutUserData']/method[@name='getUserLastName' and count(parameter)=0]"
	[Register ("getUserLastName", "()Ljava/lang/String;", "GetGetUserLastNameHandler")]
	public virtual unsafe string UserLastName {
		get {
			if (id_getUserLastName == IntPtr.Zero)
				id_getUserLastName = JNIEnv.GetMethodID (class_ref, "getUserLastName", "()Ljava/lang/String;");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserLastName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getUserLastName), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for Username overrides; the Java method is getUsername, written as one word, unlike
	/// the other getUser getters.
	/// </summary>
	static Delegate cb_getUsername;
#pragma warning disable 0169
	static Delegate GetGetUsernameHandler ()
	{
		if (cb_getUsername == null)
			cb_getUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsername);
		return cb_getUsername;
	}

	/// <summary>
	/// Returns the managed Username as a new Java string.
	/// </summary>
	static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutUserData __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Username);
	}
#pragma warning restore 0169

	IntPtr id_getUsername;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutUserData']/method[@name='getUsername' and count(parameter)=0]"
	[Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
	public virtual unsafe string Username {
		get {
			if (id_getUsername == IntPtr.Zero)
				id_getUsername = JNIEnv.GetMethodID (class_ref, "getUsername", "()Ljava/lang/String;");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUsername), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getUsername), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for DescribeContents overrides; typed Func&lt;IntPtr, IntPtr, int&gt; because the
	/// Java method returns an int.
	/// </summary>
	static Delegate cb_describeContents;
#pragma warning disable 0169
	static Delegate GetDescribeContentsHandler ()
	{
		if (cb_describeContents == null)
			cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
		return cb_describeContents;
	}

	/// <summary>
	/// Borrows native__this, calls the managed DescribeContents and returns its int to Java
	/// unchanged.
	/// </summary>
	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutUserData __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.DescribeContents ();
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutUserData']/method[@name='describeContents' and count(parameter)=0]"
	[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents ()
	{
		// No cached id here: the method is resolved through _members by its name-and-signature
		// key, describeContents.()I.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutUserData']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/belvitia/api/models/VisaCheckoutUserData;", "")]
	public static unsafe global::Com.Belvitia.Api.Models.VisaCheckoutUserData FromJson (global::Org.Json.JSONObject json)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null JSONObject is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			// Calls the static Java fromJson, which builds the user data from the JSON object on
			// the Java side.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/belvitia/api/models/VisaCheckoutUserData;", __args);
			// GetObject takes over the returned local reference; a null result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutUserData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the JSONObject wrapper reachable until the Java call has used its handle.
			GC.KeepAlive (json);
		}
	}

	/// <summary>
	/// Re-read from the Java static CREATOR field on every access and wrapped as a Parcelable
	/// creator.
	/// </summary>
	[Register ("CREATOR")]
	public static Android.OS.IParcelableCreator Creator {
		get { return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutUserData']/constructor[@name='VisaCheckoutUserData' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe VisaCheckoutUserData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a handle is already set, as when the runtime builds this wrapper for
		// an existing Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The runtime type is passed so a managed subclass gets its own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutUserData']/constructor[@name='VisaCheckoutUserData' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
	[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
	public unsafe VisaCheckoutUserData (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Public here, unlike the nonce's protected Parcel constructor; same early return when a
		// handle already exists.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parcel is passed as a null reference.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		} finally {
			// Keeps the Parcel wrapper alive until the Java constructor has read from it.
			GC.KeepAlive (@in);
		}
	}

	/// <summary>
	/// Delegate for WriteToParcel overrides; an Action because the Java method returns void and
	/// takes the parcel and an int.
	/// </summary>
	static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
	static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_writeToParcel_Landroid_os_Parcel_I == null)
			cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
		return cb_writeToParcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Called from Java on a managed subclass: both the object and the destination parcel are
	/// borrowed (DoNotTransfer), since Java still owns them.
	/// </summary>
	static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
	{
		global::Com.Belvitia.Api.Models.VisaCheckoutUserData __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
		// The int flags become ParcelableWriteFlags by a plain cast, so any bit pattern passes
		// through unchecked; for example 1 becomes ParcelableWriteFlags.ReturnValue.
		global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
		__this.WriteToParcel (dest, flags);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VisaCheckoutUserData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		// Builds the two JNI arguments on the stack: the parcel's handle (a null reference for a
		// null parcel) and the flags as a raw int.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
		__args [1] = new JniArgumentValue ((int) flags);
		// Resolved through _members by name and signature, like DescribeContents.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		// Keeps dest reachable until after the Java call has written into it.
		GC.KeepAlive (dest);
	}

	/// <summary>
	/// Member table for this Java class; 'new' hides the base class's table so name-and-signature
	/// lookups target this class.
	/// </summary>
	static new readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/VisaCheckoutUserData", typeof (global::Com.Belvitia.Api.Models.VisaCheckoutUserData));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// JNI class handle the getters use for nonvirtual calls.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type the getters compare against to tell this exact class from a subclass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper takes
	/// over the reference.
	/// </summary>
	protected VisaCheckoutUserData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Found once when the class initializes; every id_ lookup in this file searches it.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/belvitia/api/models/VisaCheckoutUserData");
	/// <summary>
	/// 'new' hides the base class_ref so method lookups search this Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return java_class_ref; }
	}
}
}
