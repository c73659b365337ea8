/*
 * Exposes a Java class for 3-D Secure authentication results to C# through JNI, so managed code
 * can read the card nonce, error and exception text and success flag, build instances from JSON or
 * an exception string, and write them to a Parcel. Each managed property or method looks up a Java
 * member by a name-plus-signature key in the shared static _members table and invokes it on the
 * wrapped Java handle. The static n_ methods run the other way: Java calls into them, they find
 * the managed peer for the native this pointer and forward to the virtual member, so managed
 * overrides are reached from Java. Each handler factory builds its delegate on first use and
 * caches it in a static cb_ field.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models
{
	[Register ("com/belvitia/api/models/ThreeDSecureAuthenticationResponse", DoNotGenerateAcw = true)]
	public class ThreeDSecureAuthenticationResponse : Java.Lang.Object, IParcelable
	{
		/// <summary>
		/// One table of JNI class and member lookups for this type; every call below goes through
		/// it, and each key string must match the Java name and signature exactly or the lookup
		/// fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/ThreeDSecureAuthenticationResponse", typeof (ThreeDSecureAuthenticationResponse));

		/// <summary>
		/// Cached callback delegates shared by all instances; each stays null until its handler
		/// factory first runs.
		/// </summary>
		static Delegate cb_getCardNonce;
		static Delegate cb_getErrors;
		static Delegate cb_getException;
		static Delegate cb_isSuccess;
		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		[Register ("CREATOR")]
		public static IParcelableCreator Creator
		{
			get
			{
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// Reads the static CREATOR field, the Parcelable factory Java uses to rebuild
				// instances from a Parcel; TransferLocalRef makes the returned wrapper take over
				// the local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Tells the base object which Java class and managed type this binding is declared for; it
		/// uses them when dispatching calls and resolving the peer class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an already existing Java object; transfer states whether the
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected ThreeDSecureAuthenticationResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public ThreeDSecureAuthenticationResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already set, the Java object exists, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass is created as its own Java class
			// rather than this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is bound before FinishCreateInstance so the managed peer is already
			// attached to the new Java object when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetGetCardNonceHandler ()
		{
			// Built on the first call only; later calls return the same cached delegate.
			if (cb_getCardNonce == null)
				cb_getCardNonce = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCardNonce));
			return cb_getCardNonce;
		}

		static IntPtr n_GetCardNonce (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling JNI frame, not to
			// the wrapper.
			var __this = Java.Lang.Object.GetObject<ThreeDSecureAuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the nonce object returned by the managed
			// property.
			return JNIEnv.ToLocalJniHandle (__this.CardNonce);
		}

		public virtual CardNonce CardNonce
		{
			[Register ("getCardNonce", "()Lcom/belvitia/api/models/CardNonce;", "GetGetCardNonceHandler")]
			get
			{
				const string __id = "getCardNonce.()Lcom/belvitia/api/models/CardNonce;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<CardNonce> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Obsolete]
		static Delegate GetGetErrorsHandler ()
		{
			if (cb_getErrors == null)
				cb_getErrors = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetErrors));
			return cb_getErrors;
		}

		[Obsolete]
		static IntPtr n_GetErrors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ThreeDSecureAuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string that is returned to the Java
			// caller.
			return JNIEnv.NewString (__this.Errors);
		}

		[Obsolete ("deprecated")]
		public virtual string Errors
		{
			[Register ("getErrors", "()Ljava/lang/String;", "GetGetErrorsHandler")]
			get
			{
				const string __id = "getErrors.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetException));
			return cb_getException;
		}

		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ThreeDSecureAuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Exception);
		}

		public virtual string Exception
		{
			[Register ("getException", "()Ljava/lang/String;", "GetGetExceptionHandler")]
			get
			{
				const string __id = "getException.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Obsolete]
		static Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSuccess));
			return cb_isSuccess;
		}

		[Obsolete]
		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ThreeDSecureAuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuccess;
		}

		[Obsolete ("deprecated")]
		public virtual bool IsSuccess
		{
			[Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get
			{
				const string __id = "isSuccess.()Z";
				// A boolean comes back as a plain value, so there is no reference to wrap or
				// release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ThreeDSecureAuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns the Parcelable content flags as computed by the Java implementation.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[Obsolete ("deprecated")]
		[Register ("fromException", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAuthenticationResponse;", "")]
		public static unsafe ThreeDSecureAuthenticationResponse FromException (string exception)
		{
			const string __id = "fromException.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAuthenticationResponse;";
			// The managed string is copied into a Java local reference, which the finally block
			// deletes whether the call returns or throws.
			IntPtr native_exception = JNIEnv.NewString (exception);
			try
			{
				// The argument array lives on the stack and is sized to the one Java parameter;
				// this is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exception);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<ThreeDSecureAuthenticationResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		[Register ("fromJson", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAuthenticationResponse;", "")]
		public static unsafe ThreeDSecureAuthenticationResponse FromJson (string jsonString)
		{
			const string __id = "fromJson.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureAuthenticationResponse;";
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonString);
				// Parsing happens on the Java side; the resulting object is wrapped with ownership
				// of its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<ThreeDSecureAuthenticationResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		[Obsolete ("deprecated")]
		[Register ("getNonceWithAuthenticationDetails", "(Ljava/lang/String;Lcom/belvitia/api/models/CardNonce;)Lcom/belvitia/api/models/CardNonce;", "")]
		public static unsafe CardNonce GetNonceWithAuthenticationDetails (string jsonString, CardNonce lookupCardNonce)
		{
			const string __id = "getNonceWithAuthenticationDetails.(Ljava/lang/String;Lcom/belvitia/api/models/CardNonce;)Lcom/belvitia/api/models/CardNonce;";
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jsonString);
				// A null lookupCardNonce is sent to Java as a null reference instead of throwing
				// on .Handle.
				__args [1] = new JniArgumentValue ((lookupCardNonce == null) ? IntPtr.Zero : lookupCardNonce.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<CardNonce> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef (native_jsonString);
				// Keeps the managed wrapper reachable until the Java call has returned, so its
				// handle cannot be collected while Java still uses it.
				GC.KeepAlive (lookupCardNonce);
			}
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = Java.Lang.Object.GetObject<ThreeDSecureAuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel is wrapped without taking ownership, because the Java caller owns that
			// reference.
			var dest = Java.Lang.Object.GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to the enum; values with no named member pass through unchanged.
			var flags = (ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is passed as a null Java reference; Java then decides how to handle
				// it.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : dest.Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
			finally
			{
				// Keeps dest reachable until the Java write has finished with its handle.
				GC.KeepAlive (dest);
			}
		}
	}
}
