/*
 * Wraps a Java exception class that carries an integer status code, an error response string and a
 * list of per-field errors, and that implements IParcelable. Each member crosses JNI through the
 * shared static _members table: properties and methods call the Java method by its
 * name-and-signature string and turn the returned local reference into a managed string, list or
 * wrapper. The static n_ methods run the other way. When Java calls one of these methods on an
 * object with a managed peer, the Get…Handler named in the Register attribute supplies a cached
 * delegate to the n_ method, which finds the managed object and calls its virtual member.
 * Instances come from the two constructors, from the static FromJson and FromGraphQLJson
 * factories, or from wrapping an existing Java reference.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Exceptions
{
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type, so the Java class
	/// named here must already exist in the app.
	/// </summary>
	[Register ("com/belvitia/api/exceptions/ErrorWithResponse", DoNotGenerateAcw = true)]
	public class ErrorWithResponse : Java.Lang.Exception, IParcelable
	{
		/// <summary>
		/// Every Java method and field below is found by its signature string in this table, so a
		/// mistyped signature is not caught until that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/exceptions/ErrorWithResponse", typeof (ErrorWithResponse));

		/// <summary>
		/// Delegate caches for the connectors below. Each stays null until its Get…Handler runs,
		/// which fills it once and hands back the same delegate afterwards.
		/// </summary>
		static Delegate cb_getErrorResponse;
		static Delegate cb_getFieldErrors;
		static Delegate cb_getStatusCode;
		static Delegate cb_describeContents;
		static Delegate cb_errorFor_Ljava_lang_String_;
		static Delegate cb_toString;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		[Register ("CREATOR")]
		public static IParcelableCreator Creator {
			// Reads the Java static CREATOR field through JNI on every access. TransferLocalRef
			// lets the wrapper take over the returned local reference.
			get { return Java.Lang.Object.GetObject<IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the wrapper takes ownership of
		/// javaReference. GetObject in the n_ methods relies on this constructor to surface Java
		/// references as managed objects.
		/// </summary>
		protected ErrorWithResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ErrorWithResponse (Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached by the time the body runs, the constructor stops
			// here so that a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// A null parcel reaches the Java constructor as a null reference.
			args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : @in.Handle);
			var reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), args);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// that virtual calls made by that constructor can reach this managed object.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, args);
		}

		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe ErrorWithResponse (int statusCode, string jsonString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned here, so the finally block deletes it
			// even when construction throws.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (statusCode);
				args [1] = new JniArgumentValue (native_jsonString);
				var reference = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		/// <summary>
		/// The runtime calls this connector, named in the Register attribute on ErrorResponse, to
		/// get the callback used when Java invokes getErrorResponse on an object with a managed
		/// peer.
		/// </summary>
		static Delegate GetGetErrorResponseHandler ()
		{
			if (cb_getErrorResponse == null)
				cb_getErrorResponse = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetErrorResponse));
			return cb_getErrorResponse;
		}

		static IntPtr n_GetErrorResponse (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference belongs to the JNI call, so DoNotTransfer looks the object up
			// without taking or freeing that reference.
			var __this = Java.Lang.Object.GetObject<ErrorWithResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property means a subclass override answers Java callers,
			// and the result is handed back as a new Java string.
			return JNIEnv.NewString (__this.ErrorResponse);
		}

		public virtual unsafe string ErrorResponse {
			[Register ("getErrorResponse", "()Ljava/lang/String;", "GetGetErrorResponseHandler")]
			get {
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorResponse.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString free the returned reference once the text has
				// been converted.
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFieldErrorsHandler ()
		{
			if (cb_getFieldErrors == null)
				cb_getFieldErrors = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetFieldErrors));
			return cb_getFieldErrors;
		}

		static IntPtr n_GetFieldErrors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ErrorWithResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a local java.util.List reference for the Java
			// caller.
			return JavaList<BraintreeError>.ToLocalJniHandle (__this.FieldErrors);
		}

		public virtual unsafe IList<BraintreeError> FieldErrors {
			[Register ("getFieldErrors", "()Ljava/util/List;", "GetGetFieldErrorsHandler")]
			get {
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFieldErrors.()Ljava/util/List;", this, null);
				// Wraps the returned java.util.List as a managed IList of field-error wrappers.
				return JavaList<BraintreeError>.FromJniHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetStatusCode));
			return cb_getStatusCode;
		}

		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ErrorWithResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StatusCode;
		}

		public virtual unsafe int StatusCode {
			[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getStatusCode.()I", this, null); }
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_DescribeContents));
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ErrorWithResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		static Delegate GetErrorFor_Ljava_lang_String_Handler ()
		{
			if (cb_errorFor_Ljava_lang_String_ == null)
				cb_errorFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ErrorFor_Ljava_lang_String_));
			return cb_errorFor_Ljava_lang_String_;
		}

		static IntPtr n_ErrorFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			var __this = Java.Lang.Object.GetObject<ErrorWithResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The field-name reference belongs to the Java caller, so it is read without being
			// freed.
			string field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorFor (field));
		}

		[Register ("errorFor", "(Ljava/lang/String;)Lcom/belvitia/api/exceptions/BraintreeError;", "GetErrorFor_Ljava_lang_String_Handler")]
		public virtual unsafe BraintreeError ErrorFor (string field)
		{
			// The field name is passed to Java errorFor, and the returned Java error object is
			// wrapped before the local string reference is released.
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_field);
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("errorFor.(Ljava/lang/String;)Lcom/belvitia/api/exceptions/BraintreeError;", this, args);
				return Java.Lang.Object.GetObject<BraintreeError> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
			}
		}

		[Register ("fromGraphQLJson", "(Ljava/lang/String;)Lcom/belvitia/api/exceptions/ErrorWithResponse;", "")]
		public static unsafe ErrorWithResponse FromGraphQLJson (string json)
		{
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_json);
				// This static Java factory parses the JSON text and returns a new Java exception,
				// which is wrapped here. FromJson below follows the same path with the other Java
				// factory.
				var reference = _members.StaticMethods.InvokeObjectMethod ("fromGraphQLJson.(Ljava/lang/String;)Lcom/belvitia/api/exceptions/ErrorWithResponse;", args);
				return Java.Lang.Object.GetObject<ErrorWithResponse> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		[Register ("fromJson", "(Ljava/lang/String;)Lcom/belvitia/api/exceptions/ErrorWithResponse;", "")]
		public static unsafe ErrorWithResponse FromJson (string json)
		{
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_json);
				var reference = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/belvitia/api/exceptions/ErrorWithResponse;", args);
				return Java.Lang.Object.GetObject<ErrorWithResponse> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ToString));
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ErrorWithResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed ToString override is what Java's toString reaches here, and its text goes
			// back as a new Java string.
			return JNIEnv.NewString (__this.ToString ());
		}

		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			// object.ToString is answered with the text of Java's toString.
			var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = Java.Lang.Object.GetObject<ErrorWithResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dest = Java.Lang.Object.GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Java passes the flags as a plain int, and this cast turns them back into the managed
			// enum.
			var flags = (ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			// A null destination parcel reaches Java as a null reference.
			args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
			// The cast is needed because the Java signature takes the flags as int.
			args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
		}
	}
}
