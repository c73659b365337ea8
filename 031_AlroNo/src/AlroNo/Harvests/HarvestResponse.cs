/*
 * Lets managed code read and change a Java upload-response object, and the Code enum nested in it,
 * through JNI. Each property getter or setter finds its Java method by a name-plus-signature
 * string in the shared _members table and calls it on the wrapped handle. The static n_ methods
 * and their Get...Handler factories run in the other direction: a Java call on a managed subclass
 * reaches the overriding C# property. A new Java object comes from the parameterless constructor,
 * and an existing Java reference is wrapped through the (IntPtr, JniHandleOwnership) constructor.
 * Code values come only from Java's static enum fields, valueOf or values, and are never built in
 * C#.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Harvests
{
    /// <summary>
    /// Binds this class to the named Java class, and DoNotGenerateAcw stops the build from emitting
    /// a Java wrapper class, because that Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/newrelic/agent/android/harvest/HarvestResponse", DoNotGenerateAcw=true)]
    public class HarvestResponse : global::Java.Lang.Object
    {
        /// <summary>
        /// The JNI class handle that _members resolves for the bound Java class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared _members table makes every method call on an instance use the same
        /// cached class and method lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType describe the exact bound type. When an instance's
        /// runtime type is a managed subclass, Java.Interop uses a nonvirtual call for the invokes
        /// below. The Java base method then runs and does not route back into the C# override that
        /// called it.
        /// </summary>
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
        /// Caches the class handle and method IDs, keyed by strings such as "isOK.()Z". Every
        /// invoke in this class depends on these strings matching the Java signatures exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/harvest/HarvestResponse", typeof(HarvestResponse));

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected HarvestResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe HarvestResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java no-argument constructor.
            const string __id = "()V";

            // A managed subclass that Java has already activated arrives here with its handle set,
            // so a second Java object must not be created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type means a managed subclass gets an instance of its own Java
            // peer class, not of the base class.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // TransferLocalRef makes the wrapper own the new reference and frees the temporary
            // local one, so it must come before FinishCreateInstance, which works on the
            // registered instance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Asks the Java object whether the response carries a disable command; virtual, so a
        /// subclass can override it, and the handler below lets Java callers reach that override.
        /// </summary>
        public virtual unsafe bool IsDisableCommand
        {
            // The third argument names the static factory that supplies the native callback when a
            // managed subclass overrides this getter.
            [global::Android.Runtime.RegisterAttribute("isDisableCommand", "()Z", "GetIsDisableCommandHandler")]
            get
            {
                const string __id = @"isDisableCommand.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Created once and kept in a static field, so the delegate that native code points at
        /// stays reachable and is not collected.
        /// </summary>
        static Delegate cb_isDisableCommand;
        static Delegate GetIsDisableCommandHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_IsDisableCommand so a managed exception is
            // caught at the native boundary rather than unwinding through JNI frames.
            if (cb_isDisableCommand == null)
                cb_isDisableCommand = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsDisableCommand);
            return cb_isDisableCommand;
        }

        /// <summary>
        /// Entry point for Java calls. It finds the managed peer for the Java this and reads the
        /// property, so a subclass override answers.
        /// </summary>
        static bool n_IsDisableCommand(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference belongs to the JNI caller's frame and must not
            // be freed here.
            var __this = global::Java.Lang.Object.GetObject<HarvestResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDisableCommand;
        }

        /// <summary>
        /// Asks the Java object whether the upload ended in an error, with the same virtual and
        /// callback pattern as IsDisableCommand.
        /// </summary>
        public virtual unsafe bool IsError
        {
            [global::Android.Runtime.RegisterAttribute("isError", "()Z", "GetIsErrorHandler")]
            get
            {
                const string __id = @"isError.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate cb_isError;
        static Delegate GetIsErrorHandler()
        {
            if (cb_isError == null)
                cb_isError = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsError);
            return cb_isError;
        }

        /// <summary>
        /// Java-to-managed route for isError, used when a managed subclass overrides IsError.
        /// </summary>
        static bool n_IsError(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HarvestResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsError;
        }

        /// <summary>
        /// Asks the Java object whether the upload succeeded, using the same pattern.
        /// </summary>
        public virtual unsafe bool IsOK
        {
            [global::Android.Runtime.RegisterAttribute("isOK", "()Z", "GetIsOKHandler")]
            get
            {
                const string __id = @"isOK.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate cb_isOK;
        static Delegate GetIsOKHandler()
        {
            if (cb_isOK == null)
                cb_isOK = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsOK);
            return cb_isOK;
        }

        /// <summary>
        /// Java-to-managed route for isOK.
        /// </summary>
        static bool n_IsOK(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HarvestResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOK;
        }

        /// <summary>
        /// Asks the Java object whether the result is unknown, using the same pattern.
        /// </summary>
        public virtual unsafe bool IsUnknown
        {
            [global::Android.Runtime.RegisterAttribute("isUnknown", "()Z", "GetIsUnknownHandler")]
            get
            {
                const string __id = @"isUnknown.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate cb_isUnknown;
        static Delegate GetIsUnknownHandler()
        {
            if (cb_isUnknown == null)
                cb_isUnknown = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsUnknown);
            return cb_isUnknown;
        }

        /// <summary>
        /// Java-to-managed route for isUnknown.
        /// </summary>
        static bool n_IsUnknown(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HarvestResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsUnknown;
        }

        /// <summary>
        /// The response body as a .NET string; each get copies it out of Java, and each set copies
        /// a new Java string in.
        /// </summary>
        public virtual unsafe string ResponseBody
        {
            [global::Android.Runtime.RegisterAttribute("getResponseBody", "()Ljava/lang/String;", "GetGetResponseBodyHandler")]
            get
            {
                const string __id = @"getResponseBody.()Ljava/lang/String;";
                // The invoke returns a local reference; GetString with TransferLocalRef copies the
                // characters and deletes that reference. A Java null gives a null string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute("setResponseBody", "(Ljava/lang/String;)V", "GetSetResponseBody_Ljava_lang_String_Handler")]
            set
            {
                const string __id = @"setResponseBody.(Ljava/lang/String;)V";
                // Creates a local Java string reference; a null value gives a zero handle, so Java
                // receives null.
                IntPtr native_responseBody = JNIEnv.NewString(value);
                // One argument slot on the stack, valid only for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_responseBody);
                try
                {
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // In a finally block so that the local reference is freed even when the Java
                    // setter throws; otherwise repeated sets could fill the JNI local reference
                    // table.
                    JNIEnv.DeleteLocalRef(native_responseBody);
                }
            }
        }

        static Delegate cb_getResponseBody;
        static Delegate GetGetResponseBodyHandler()
        {
            if (cb_getResponseBody == null)
                cb_getResponseBody = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetResponseBody);
            return cb_getResponseBody;
        }

        /// <summary>
        /// Hands Java a new local string reference, which the JVM frees when the native call
        /// returns.
        /// </summary>
        static IntPtr n_GetResponseBody(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HarvestResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ResponseBody);
        }

        static Delegate cb_setResponseBody_Ljava_lang_String_;
        static Delegate GetSetResponseBody_Ljava_lang_String_Handler()
        {
            if (cb_setResponseBody_Ljava_lang_String_ == null)
                cb_setResponseBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetResponseBody_Ljava_lang_String_);
            return cb_setResponseBody_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed route for setResponseBody.
        /// </summary>
        static void n_SetResponseBody_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_responseBody)
        {
            var __this = global::Java.Lang.Object.GetObject<HarvestResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer, because the argument reference belongs to the Java caller.
            string __responseBody = JNIEnv.GetString(native_responseBody, JniHandleOwnership.DoNotTransfer);
            __this.ResponseBody = __responseBody;
        }

        /// <summary>
        /// The response's result as a Code constant; read-only, because the Java class binds no
        /// setter for it.
        /// </summary>
        public virtual unsafe global::AlroNo.Harvests.HarvestResponse.Code ResponseCode
        {
            [global::Android.Runtime.RegisterAttribute("getResponseCode", "()Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;", "GetGetResponseCodeHandler")]
            get
            {
                const string __id = @"getResponseCode.()Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;";
                // Wraps the returned enum reference as a managed Code and frees the local
                // reference; a Java null gives null.
                return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HarvestResponse.Code>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getResponseCode;
        static Delegate GetGetResponseCodeHandler()
        {
            if (cb_getResponseCode == null)
                cb_getResponseCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetResponseCode);
            return cb_getResponseCode;
        }

        /// <summary>
        /// ToLocalJniHandle turns the managed Code back into a new local reference for Java; null
        /// becomes a zero handle.
        /// </summary>
        static IntPtr n_GetResponseCode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HarvestResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ResponseCode);
        }

        /// <summary>
        /// Response time as a 64-bit value matching the Java long signature "J"; no unit conversion
        /// happens here.
        /// </summary>
        public virtual unsafe long ResponseTime
        {
            [global::Android.Runtime.RegisterAttribute("getResponseTime", "()J", "GetGetResponseTimeHandler")]
            get
            {
                const string __id = @"getResponseTime.()J";
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                return __rm;
            }
            [global::Android.Runtime.RegisterAttribute("setResponseTime", "(J)V", "GetSetResponseTime_JHandler")]
            set
            {
                const string __id = @"setResponseTime.(J)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A primitive long argument creates no JNI reference, so this setter needs no
                // finally cleanup, unlike ResponseBody.
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getResponseTime;
        static Delegate GetGetResponseTimeHandler()
        {
            if (cb_getResponseTime == null)
                cb_getResponseTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetResponseTime);
            return cb_getResponseTime;
        }

        /// <summary>
        /// Java-to-managed route for getResponseTime.
        /// </summary>
        static long n_GetResponseTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HarvestResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResponseTime;
        }

        static Delegate cb_setResponseTime_J;
        static Delegate GetSetResponseTime_JHandler()
        {
            if (cb_setResponseTime_J == null)
                cb_setResponseTime_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetResponseTime_J);
            return cb_setResponseTime_J;
        }

        /// <summary>
        /// Java-to-managed route for setResponseTime, with the value passed straight through.
        /// </summary>
        static void n_SetResponseTime_J(IntPtr jnienv, IntPtr native__this, long responseTime)
        {
            var __this = global::Java.Lang.Object.GetObject<HarvestResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResponseTime = responseTime;
        }

        /// <summary>
        /// Status code as a 32-bit int matching the Java signature "I", read and written directly
        /// on the Java object.
        /// </summary>
        public virtual unsafe int StatusCode
        {
            [global::Android.Runtime.RegisterAttribute("getStatusCode", "()I", "GetGetStatusCodeHandler")]
            get
            {
                const string __id = @"getStatusCode.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            [global::Android.Runtime.RegisterAttribute("setStatusCode", "(I)V", "GetSetStatusCode_IHandler")]
            set
            {
                const string __id = @"setStatusCode.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // As with ResponseTime, a primitive argument has no reference to release.
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getStatusCode;
        static Delegate GetGetStatusCodeHandler()
        {
            if (cb_getStatusCode == null)
                cb_getStatusCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetStatusCode);
            return cb_getStatusCode;
        }

        /// <summary>
        /// Java-to-managed route for getStatusCode.
        /// </summary>
        static int n_GetStatusCode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HarvestResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StatusCode;
        }

        static Delegate cb_setStatusCode_I;
        static Delegate GetSetStatusCode_IHandler()
        {
            if (cb_setStatusCode_I == null)
                cb_setStatusCode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetStatusCode_I);
            return cb_setStatusCode_I;
        }

        /// <summary>
        /// Java-to-managed route for setStatusCode.
        /// </summary>
        static void n_SetStatusCode_I(IntPtr jnienv, IntPtr native__this, int statusCode)
        {
            var __this = global::Java.Lang.Object.GetObject<HarvestResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StatusCode = statusCode;
        }

        /// <summary>
        /// Managed view of the nested Java enum. It is sealed, and its constructor is internal, so
        /// instances only wrap constants that already exist in Java.
        /// </summary>
        [global::Android.Runtime.Register("com/newrelic/agent/android/harvest/HarvestResponse$Code", DoNotGenerateAcw=true)]
        public sealed class Code : global::Java.Lang.Enum
        {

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
            /// A separate member table for the enum's Java class, independent of the outer class's
            /// _members.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/harvest/HarvestResponse$Code", typeof(Code));

            /// <summary>
            /// Used by GetObject when a Code reference comes back from Java; transfer decides who
            /// frees that reference.
            /// </summary>
            internal Code(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Uses InvokeAbstractBooleanMethod, which always dispatches virtually on the Java
            /// object, so a constant with its own method body answers for itself.
            /// </summary>
            public unsafe bool IsError
            {
                [global::Android.Runtime.RegisterAttribute("isError", "()Z", "GetIsErrorHandler")]
                get
                {
                    const string __id = @"isError.()Z";
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                }
            }

            /// <summary>
            /// Whether this constant counts as success, dispatched virtually like IsError.
            /// </summary>
            public unsafe bool IsOK
            {
                [global::Android.Runtime.RegisterAttribute("isOK", "()Z", "GetIsOKHandler")]
                get
                {
                    const string __id = @"isOK.()Z";
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                }
            }

            /// <summary>
            /// The numeric status tied to this constant, read from Java on each access.
            /// </summary>
            public unsafe int StatusCode
            {
                [global::Android.Runtime.RegisterAttribute("getStatusCode", "()I", "GetGetStatusCodeHandler")]
                get
                {
                    const string __id = @"getStatusCode.()I";
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                }
            }

            /// <summary>
            /// Each static getter reads the Java static field on every access and wraps the result,
            /// so nothing is cached on the managed side.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("ENTITY_TOO_LARGE")]
            public static global::AlroNo.Harvests.HarvestResponse.Code EntityTooLarge
            {
                get
                {
                    const string __id = "ENTITY_TOO_LARGE.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;";
                    // TransferLocalRef frees the local reference returned by the static-field read
                    // once it is wrapped.
                    return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HarvestResponse.Code>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same field-read pattern for FORBIDDEN.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FORBIDDEN")]
            public static global::AlroNo.Harvests.HarvestResponse.Code Forbidden
            {
                get
                {
                    const string __id = "FORBIDDEN.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;";
                    return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HarvestResponse.Code>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same field-read pattern for INTERNAL_SERVER_ERROR.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("INTERNAL_SERVER_ERROR")]
            public static global::AlroNo.Harvests.HarvestResponse.Code InternalServerError
            {
                get
                {
                    const string __id = "INTERNAL_SERVER_ERROR.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;";
                    return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HarvestResponse.Code>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same field-read pattern for INVALID_AGENT_ID.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("INVALID_AGENT_ID")]
            public static global::AlroNo.Harvests.HarvestResponse.Code InvalidAgentId
            {
                get
                {
                    const string __id = "INVALID_AGENT_ID.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;";
                    return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HarvestResponse.Code>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same field-read pattern for OK; ValueOf("OK") resolves to this same Java constant.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("OK")]
            public static global::AlroNo.Harvests.HarvestResponse.Code Ok
            {
                get
                {
                    const string __id = "OK.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;";
                    return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HarvestResponse.Code>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same field-read pattern for UNAUTHORIZED.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("UNAUTHORIZED")]
            public static global::AlroNo.Harvests.HarvestResponse.Code Unauthorized
            {
                get
                {
                    const string __id = "UNAUTHORIZED.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;";
                    return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HarvestResponse.Code>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same field-read pattern for UNKNOWN.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("UNKNOWN")]
            public static global::AlroNo.Harvests.HarvestResponse.Code Unknown
            {
                get
                {
                    const string __id = "UNKNOWN.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;";
                    return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HarvestResponse.Code>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same field-read pattern for UNSUPPORTED_MEDIA_TYPE.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("UNSUPPORTED_MEDIA_TYPE")]
            public static global::AlroNo.Harvests.HarvestResponse.Code UnsupportedMediaType
            {
                get
                {
                    const string __id = "UNSUPPORTED_MEDIA_TYPE.Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;";
                    return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HarvestResponse.Code>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls Java Enum.valueOf. The name must match a constant exactly, so "OK" works and
            /// "Ok" or "ok" does not. A name that matches no constant raises
            /// IllegalArgumentException from Java, and a null name raises NullPointerException.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;", "")]
            public static unsafe global::AlroNo.Harvests.HarvestResponse.Code ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;";
                // The local string reference is made before the try, so the finally can always
                // release it.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.HarvestResponse.Code>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the argument string even when valueOf throws.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Calls Java values(), which returns the constants in declaration order.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("values", "()[Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;", "")]
            public static unsafe global::AlroNo.Harvests.HarvestResponse.Code[] Values()
            {
                const string __id = "values.()[Lcom/newrelic/agent/android/harvest/HarvestResponse$Code;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray copies the Java array into a new managed Code[] and frees the array's
                // local reference, so changing the result never affects Java.
                return (global::AlroNo.Harvests.HarvestResponse.Code[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::AlroNo.Harvests.HarvestResponse.Code));
            }

        }
    }
}
