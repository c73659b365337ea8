/*
 * Wraps a Java object that implements the Encoder interface so C# can use it as an IEncoder. The
 * constructor checks that the object really implements the interface and keeps a global reference
 * to its runtime class. Encode and EncodeNoWrap look up the Java methods on that class and call
 * them with a copied byte array, and Dispose releases the class reference. The static n_ methods
 * go the other way, letting Java call into a managed IEncoder, and each of their delegates is
 * built once and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Utils {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.util']/interface[@name='Encoder']"
	[Register ("com/newrelic/agent/android/util/Encoder", DoNotGenerateAcw=true)]
	internal class IEncoderInvoker : global::Java.Lang.Object, IEncoder {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance; method
		/// IDs are looked up on it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the Encoder interface itself, used only to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		public static new IEncoder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEncoder> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong type is rejected with
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.util.Encoder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes it, so a second Dispose does not
			// delete it twice; the base class then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEncoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one that
			// outlives this constructor and is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetEncode_arrayBHandler ()
		{
			if (cb_encode_arrayB == null)
				cb_encode_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Encode_arrayB);
			return cb_encode_arrayB;
		}

		/// <summary>
		/// Called from Java: wraps the Java this and array without taking over their references,
		/// returns the encoded text as a new Java string, and copies the managed array back into
		/// the Java array so changes made by Encode reach Java.
		/// </summary>
		static IntPtr n_Encode_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AlroNo.Utils.IEncoder __this = global::Java.Lang.Object.GetObject<global::AlroNo.Utils.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.Encode (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_encode_arrayB;
#pragma warning disable 0169
		static Delegate GetEncodeNoWrap_arrayBHandler ()
		{
			if (cb_encodeNoWrap_arrayB == null)
				cb_encodeNoWrap_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EncodeNoWrap_arrayB);
			return cb_encodeNoWrap_arrayB;
		}

		static IntPtr n_EncodeNoWrap_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AlroNo.Utils.IEncoder __this = global::Java.Lang.Object.GetObject<global::AlroNo.Utils.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.EncodeNoWrap (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_encodeNoWrap_arrayB;
		IntPtr id_encode_arrayB;
		public unsafe string Encode (byte[] p0)
		{
			// The method ID is looked up once per instance on the concrete class and then reused.
			if (id_encode_arrayB == IntPtr.Zero)
				id_encode_arrayB = JNIEnv.GetMethodID (class_ref, "encode", "([B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets GetString free the returned Java string's local reference
			// after converting it.
			string __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_encode_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// Copy-back and release happen only for non-null input.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rsval;
		}

		IntPtr id_encodeNoWrap_arrayB;
		/// <summary>
		/// Same path as Encode, calling the Java encodeNoWrap method with its own cached method ID.
		/// </summary>
		public unsafe string EncodeNoWrap (byte[] p0)
		{
			if (id_encodeNoWrap_arrayB == IntPtr.Zero)
				id_encodeNoWrap_arrayB = JNIEnv.GetMethodID (class_ref, "encodeNoWrap", "([B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_encodeNoWrap_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rsval;
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/newrelic/agent/android/util/Encoder", typeof (IEncoderInvoker));
	}
}
