/*
 * Maps a Java annotation type to a managed marker interface with no members of its own, and
 * supplies an invoker class that wraps Java objects of that type. The invoker checks the Java type
 * at construction, keeps a global reference to the object's runtime class, and resolves method IDs
 * for annotationType, equals, hashCode and toString on first use, caching each per instance.
 * Cached cb_ delegates and n_ functions route calls from Java back to these managed members.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;

namespace Com.Belvitia.Api.Models
{
    [global::Android.Runtime.Annotation("0~UkV0ZW50aW9uKHZhbHVlID0gQ09OU1RBTlQp")]    
    public interface IBraintreeRequestCodes : global::Java.Lang.Annotation.IAnnotation
    {

    }

    /// <summary>
    /// Wraps a Java object of the annotation type when it has to be seen as IBraintreeRequestCodes.
    /// </summary>
    [Register("com/belvitia/api/models/BraintreeRequestCodes", DoNotGenerateAcw = true)]
    internal class IBraintreeRequestCodesInvoker : global::Java.Lang.Object, IBraintreeRequestCodes
    {
        /// <summary>
        /// Member table for the Java class; java_class_ref takes its handle for the type check in
        /// Validate.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/BraintreeRequestCodes", typeof(IBraintreeRequestCodesInvoker));

        static Delegate cb_annotationType;
        static Delegate cb_equals_Ljava_lang_Object_;
        static Delegate cb_hashCode;
        static Delegate cb_toString;

        /// <summary>
        /// Global reference to the wrapped object's runtime class, plus method IDs resolved from
        /// it; each ID stays zero until the first call that needs it.
        /// </summary>
        IntPtr class_ref;
        IntPtr id_annotationType;
        IntPtr id_equals_Ljava_lang_Object_;
        IntPtr id_hashCode;
        IntPtr id_toString;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the per-instance runtime class rather than the static class handle used by the
        /// other wrappers.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the interface view of a Java handle, reusing an existing wrapper where the
        /// runtime has one.
        /// </summary>
        public static IBraintreeRequestCodes GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IBraintreeRequestCodes>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong Java type is rejected with
        /// InvalidCastException before any wrapper holds it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.belvitia.api.models.BraintreeRequestCodes"));
            }
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes it, so a second Dispose does not delete
        /// the same reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The global reference is taken before the local one is deleted, so the class handle stays
        /// valid for the whole life of the wrapper.
        /// </summary>
        public IBraintreeRequestCodesInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localClassRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClassRef);
            JNIEnv.DeleteLocalRef(localClassRef);
        }

        static Delegate GetAnnotationTypeHandler()
        {
            if (cb_annotationType == null)
            {
                cb_annotationType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AnnotationType));
            }
            return cb_annotationType;
        }

        /// <summary>
        /// Turns the managed Class result into a local reference for the Java caller.
        /// </summary>
        static IntPtr n_AnnotationType(IntPtr jnienv, IntPtr native__this)
        {
            IAnnotation annotation = global::Java.Lang.Object.GetObject<IBraintreeRequestCodes>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(annotation.AnnotationType());
        }

        /// <summary>
        /// Resolves the method ID from this instance's class on first use, then adopts the returned
        /// local reference.
        /// </summary>
        public Class AnnotationType()
        {
            if (id_annotationType == IntPtr.Zero)
            {
                id_annotationType = JNIEnv.GetMethodID(class_ref, "annotationType", "()Ljava/lang/Class;");
            }
            return global::Java.Lang.Object.GetObject<Class>(JNIEnv.CallObjectMethod(Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetEquals_Ljava_lang_Object_Handler()
        {
            if (cb_equals_Ljava_lang_Object_ == null)
            {
                cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Equals_Ljava_lang_Object_));
            }
            return cb_equals_Ljava_lang_Object_;
        }

        /// <summary>
        /// Wraps the receiver and the argument without taking ownership, then calls the managed
        /// Equals through the interface.
        /// </summary>
        static bool n_Equals_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            IAnnotation annotation = global::Java.Lang.Object.GetObject<IBraintreeRequestCodes>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
            return annotation.Equals(obj);
        }

        /// <summary>
        /// A null obj is passed to Java as null.
        /// </summary>
        public unsafe bool Equals(global::Java.Lang.Object obj)
        {
            if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
            {
                id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "equals", "(Ljava/lang/Object;)Z");
            }
            // Uses a stack JValue buffer with the older JNIEnv call API instead of
            // JniArgumentValue.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(obj == null ? IntPtr.Zero : obj.Handle);
            return JNIEnv.CallBooleanMethod(Handle, id_equals_Ljava_lang_Object_, args);
        }

        static Delegate GetGetHashCodeHandler()
        {
            if (cb_hashCode == null)
            {
                cb_hashCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetHashCode));
            }
            return cb_hashCode;
        }

        static int n_GetHashCode(IntPtr jnienv, IntPtr native__this)
        {
            IAnnotation annotation = global::Java.Lang.Object.GetObject<IBraintreeRequestCodes>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return annotation.GetHashCode();
        }

        /// <summary>
        /// Declared with new, so this hides the base GetHashCode: a call through a Java.Lang.Object
        /// reference does not reach this method.
        /// </summary>
        public new int GetHashCode()
        {
            if (id_hashCode == IntPtr.Zero)
            {
                id_hashCode = JNIEnv.GetMethodID(class_ref, "hashCode", "()I");
            }
            return JNIEnv.CallIntMethod(Handle, id_hashCode);
        }

        static Delegate GetToStringHandler()
        {
            if (cb_toString == null)
            {
                cb_toString = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToString));
            }
            return cb_toString;
        }

        static IntPtr n_ToString(IntPtr jnienv, IntPtr native__this)
        {
            IAnnotation annotation = global::Java.Lang.Object.GetObject<IBraintreeRequestCodes>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(annotation.ToString());
        }

        /// <summary>
        /// Also hides the base ToString via new; the returned local reference is released by
        /// GetString after the text is copied.
        /// </summary>
        public new string ToString()
        {
            if (id_toString == IntPtr.Zero)
            {
                id_toString = JNIEnv.GetMethodID(class_ref, "toString", "()Ljava/lang/String;");
            }
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_toString), JniHandleOwnership.TransferLocalRef);
        }
    }
}
