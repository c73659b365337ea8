/*
 * Wraps a Java object that implements com.elnonix.iam.InAppMessageAdapter.PrepareResult. Its four
 * methods, annotationType, equals, hashCode and toString, are exactly the members of
 * java.lang.annotation.Annotation. Managed calls look up each Java method ID once on the object's
 * concrete class and invoke it through JNIEnv. The static n_ methods carry the same four calls
 * from Java into a managed implementation. The class reference pinned in the constructor is
 * released in Dispose, after which no call can resolve its method.
 */
using System;
using System.Text;
using Android.Runtime;
namespace ElnoNix.Iam {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter.PrepareResult']"
	[Register ("com/elnonix/iam/InAppMessageAdapter$PrepareResult", DoNotGenerateAcw=true)]
	internal class IInAppMessageAdapterPrepareResultInvoker : Java.Lang.Object, global::ElnoNix.Iam.IInAppMessageAdapterPrepareResult {
		/// <summary>
		/// Interface-keyed peer members shared by every instance; ThresholdType reports the managed
		/// type recorded here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageAdapter$PrepareResult", typeof (IInAppMessageAdapterPrepareResultInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, used for every GetMethodID
		/// below and cleared to zero by Dispose.
		/// </summary>
		nint class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The base constructor is not called.")]
		public IInAppMessageAdapterPrepareResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base(Validate (handle), transfer)
		{
			// The class comes from the instance, so lookups find the implementing class's methods.
			// The local reference is freed right after it is promoted to a global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		public static new global::ElnoNix.Iam.IInAppMessageAdapterPrepareResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapterPrepareResult> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the real Java class if the object does not
			// implement PrepareResult, before the base constructor ever sees the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.InAppMessageAdapter.PrepareResult"));
			return handle;
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only while it is non-zero, so calling Dispose twice does
			// not release it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Each cb_ field is filled on first request by its getter and returned unchanged
		/// afterwards.
		/// </summary>
		static Delegate? cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.IInAppMessageAdapterPrepareResult __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapterPrepareResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Class result is converted to a new local reference for Java; a null
			// result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::ElnoNix.Iam.IInAppMessageAdapterPrepareResult __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapterPrepareResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The compared object stays owned by Java (DoNotTransfer), and a null argument reaches
			// the managed Equals as null.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj);
		}
#pragma warning restore 0169

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.IInAppMessageAdapterPrepareResult __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapterPrepareResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's hashCode is answered by the managed GetHashCode of the resolved target.
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.IInAppMessageAdapterPrepareResult __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapterPrepareResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, and its local reference is what
			// Java receives.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// Takes no arguments, so no argument array is built; the returned Class local
			// reference is owned and released by its wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Takes a Java.Lang.Object and delegates to Java's equals, so equality is decided by the
		/// Java object rather than by managed reference identity.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		IntPtr id_hashCode;
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// Calls Java's hashCode on every invocation; the value is not cached here.
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		IntPtr id_toString;
		public unsafe string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString converts the Java string to a managed one and, under TransferLocalRef,
			// releases the returned local reference; a null Java string gives null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
