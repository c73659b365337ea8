/*
 * Exposes a Java enum of JSON field-naming policies as an abstract managed class. The static
 * properties read an enum constant from a Java static field on every access. `ValueOf` and
 * `Values` call the Java enum's own lookup methods. `TranslateName` is abstract, so calls from
 * managed code reach Java through the concrete `FieldNamingPolicyInvoker`. The `n_` callback and
 * its handler let a Java call to `translateName` reach a managed override.
 */
using System;
namespace AlroNo.Imported.GoogleGson
{
    /// <summary>
    /// The class is abstract because its one instance method has no managed body. Java enum
    /// instances are wrapped through the invoker below.
    /// </summary>
    [global::Android.Runtime.Register("com/newrelic/com/google/gson/FieldNamingPolicy", DoNotGenerateAcw = true)]
    public abstract class FieldNamingPolicy : global::Java.Lang.Enum, global::AlroNo.Imported.GoogleGson.IFieldNamingStrategy
    {

        /// <summary>
        /// Each access makes a fresh JNI field read with no cache here. `GetObject` wraps the
        /// constant, and `TransferLocalRef` takes over and releases the field's local reference.
        /// </summary>
        [global::Android.Runtime.Register("IDENTITY")]
        public static global::AlroNo.Imported.GoogleGson.FieldNamingPolicy? Identity
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.FieldNamingPolicy>(_members.StaticFields.GetObjectValue("IDENTITY.Lcom/newrelic/com/google/gson/FieldNamingPolicy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as `Identity`. The quoted name and type must match the Java constant
        /// exactly, or the field lookup fails on first access.
        /// </summary>
        [global::Android.Runtime.Register("LOWER_CASE_WITH_DASHES")]
        public static global::AlroNo.Imported.GoogleGson.FieldNamingPolicy? LowerCaseWithDashes
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.FieldNamingPolicy>(_members.StaticFields.GetObjectValue("LOWER_CASE_WITH_DASHES.Lcom/newrelic/com/google/gson/FieldNamingPolicy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("LOWER_CASE_WITH_UNDERSCORES")]
        public static global::AlroNo.Imported.GoogleGson.FieldNamingPolicy? LowerCaseWithUnderscores
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.FieldNamingPolicy>(_members.StaticFields.GetObjectValue("LOWER_CASE_WITH_UNDERSCORES.Lcom/newrelic/com/google/gson/FieldNamingPolicy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("UPPER_CAMEL_CASE")]
        public static global::AlroNo.Imported.GoogleGson.FieldNamingPolicy? UpperCamelCase
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.FieldNamingPolicy>(_members.StaticFields.GetObjectValue("UPPER_CAMEL_CASE.Lcom/newrelic/com/google/gson/FieldNamingPolicy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("UPPER_CAMEL_CASE_WITH_SPACES")]
        public static global::AlroNo.Imported.GoogleGson.FieldNamingPolicy? UpperCamelCaseWithSpaces
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.FieldNamingPolicy>(_members.StaticFields.GetObjectValue("UPPER_CAMEL_CASE_WITH_SPACES.Lcom/newrelic/com/google/gson/FieldNamingPolicy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Protected wrapping constructor. Concrete wrappers, such as the invoker, call it to adopt
        /// an existing Java enum reference.
        /// </summary>
        protected FieldNamingPolicy(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the marshalling delegate after its first creation. It is null until the runtime
        /// first asks for the handler.
        /// </summary>
        static Delegate? cb_translateName_Ljava_lang_reflect_Field_;
        [global::Android.Runtime.Register("translateName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;", "GetTranslateName_Ljava_lang_reflect_Field_Handler")]
        public abstract string? TranslateName(global::Java.Lang.Reflect.Field? p0);

        /// <summary>
        /// The runtime finds this method through the third argument of the `Register` attribute on
        /// `TranslateName`. It builds the `n_` delegate once and hands the same one back on later
        /// requests.
        /// </summary>
        static Delegate GetTranslateName_Ljava_lang_reflect_Field_Handler()
        {
            if (cb_translateName_Ljava_lang_reflect_Field_ == null)
                cb_translateName_Ljava_lang_reflect_Field_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_TranslateName_Ljava_lang_reflect_Field_);
            return cb_translateName_Ljava_lang_reflect_Field_;
        }

        /// <summary>
        /// Runs when Java calls `translateName` on an object backed by a managed subclass. Raw
        /// handles become managed objects, the managed override computes the name, and the string
        /// goes back as a new Java string reference.
        /// </summary>
        static IntPtr n_TranslateName_Ljava_lang_reflect_Field_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // `DoNotTransfer` is used because the JNI caller still owns the incoming references.
            // The receiver of a Java instance call cannot be null, which is why the null-forgiving
            // operator is used.
            global::AlroNo.Imported.GoogleGson.FieldNamingPolicy __this = global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.FieldNamingPolicy>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Reflect.Field? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.NewString(__this.TranslateName(p0));
            return __ret;
        }

        /// <summary>
        /// The base class's lookup table, bound to the abstract type. The invoker declares its own
        /// table.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/newrelic/com/google/gson/FieldNamingPolicy", typeof(FieldNamingPolicy));

        /// <summary>
        /// For example, `ValueOf("IDENTITY")` converts the name to a Java string, calls the enum's
        /// `valueOf`, and wraps the constant that `Identity` also reads. An unknown name makes
        /// Java's `valueOf` throw, and the call fails with that exception.
        /// </summary>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/newrelic/com/google/gson/FieldNamingPolicy;", "")]
        public static unsafe global::AlroNo.Imported.GoogleGson.FieldNamingPolicy? ValueOf(string? name)
        {
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/newrelic/com/google/gson/FieldNamingPolicy;", __args);
                return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.FieldNamingPolicy>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the temporary Java string even when `valueOf` throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/newrelic/com/google/gson/FieldNamingPolicy;", "")]
        public static unsafe global::AlroNo.Imported.GoogleGson.FieldNamingPolicy?[]? Values()
        {
            // Java's `values()` returns the constants in declaration order. `GetArray` copies that
            // array into a new managed array of wrappers and releases the local array reference.
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/newrelic/com/google/gson/FieldNamingPolicy;", null);
            return (global::AlroNo.Imported.GoogleGson.FieldNamingPolicy?[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::AlroNo.Imported.GoogleGson.FieldNamingPolicy));
        }

    }

    /// <summary>
    /// Concrete type registered under the same Java name. The runtime uses it to wrap a Java enum
    /// instance, because the abstract base cannot be instantiated.
    /// </summary>
    [global::Android.Runtime.Register("com/newrelic/com/google/gson/FieldNamingPolicy", DoNotGenerateAcw = true)]
    internal class FieldNamingPolicyInvoker : FieldNamingPolicy
    {
        public FieldNamingPolicyInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Points the runtime at the invoker's own lookup table and type, so dispatch resolves
        /// against this concrete wrapper.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Forwards the call to the Java enum constant's own `translateName`. `GetString` converts
        /// the result to a .NET string and releases the local reference, and a null Java field is
        /// passed as Java null.
        /// </summary>
        [global::Android.Runtime.Register("translateName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;", "GetTranslateName_Ljava_lang_reflect_Field_Handler")]
        public override unsafe string? TranslateName(global::Java.Lang.Reflect.Field? p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("translateName.(Ljava/lang/reflect/Field;)Ljava/lang/String;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            global::System.GC.KeepAlive(p0);
            return __rm;
        }

        /// <summary>
        /// The `new` keyword hides the base table, so the invoker's calls use lookups bound to
        /// `FieldNamingPolicyInvoker`.
        /// </summary>
        internal static readonly new global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers("com/newrelic/com/google/gson/FieldNamingPolicy", typeof(FieldNamingPolicyInvoker));
    }
}
