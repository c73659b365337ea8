/*
 * Wraps a Java transaction record so that managed code reads and writes its fields by calling the
 * Java getters and setters over JNI. Java calls to those same methods on a managed subclass are
 * routed back into the managed overrides. Each property accessor finds its Java method through a
 * "name.signature" string in the shared _members table. It also converts strings, maps and objects
 * to and from JNI handles. Each Java method is also tied, by its Register attribute, to a handler
 * factory that builds and caches one static delegate, whose n_ method finds the managed wrapper
 * for the incoming Java reference and forwards to the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;
using AlroNo.Harvests.Types;
using System.Collections.Generic;
using Com.Newrelic.Agent.Android.Connectivity;
using Java.Lang;

namespace AlroNo.Harvests
{
    /// <summary>
    /// The Register attribute ties this managed type to the Java class named in its string.
    /// DoNotGenerateAcw tells the Xamarin.Android build not to emit a Java wrapper class for it, so
    /// the Java class must already exist in the bound library.
    /// </summary>
    [Register("com/newrelic/agent/android/harvest/HttpTransaction", DoNotGenerateAcw = true)]
    public class HttpTransaction : HarvestableArray
    {
        /// <summary>
        /// Shared by every instance, this table caches the Java class and the method IDs it looks
        /// up from strings such as "getUrl.()Ljava/lang/String;". The text before the dot is the
        /// Java method name and the rest is the JNI signature. A typo in any of these strings only
        /// shows up at runtime, when the lookup fails.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/harvest/HttpTransaction", typeof(HttpTransaction));

        /// <summary>
        /// Each cb_ field starts null and is filled the first time the runtime asks its handler
        /// factory for the delegate. The static reference then keeps that delegate reachable for as
        /// long as Java may call through it.
        /// </summary>
        static Delegate cb_getAppData;
        static Delegate cb_setAppData_Ljava_lang_String_;
        static Delegate cb_getBytesReceived;
        static Delegate cb_setBytesReceived_J;
        static Delegate cb_getBytesSent;
        static Delegate cb_setBytesSent_J;
        static Delegate cb_getCarrier;
        static Delegate cb_setCarrier_Ljava_lang_String_;
        static Delegate cb_getCatPayload;
        static Delegate cb_setCatPayload_Lcom_newrelic_agent_android_connectivity_CatPayload_;
        static Delegate cb_getErrorCode;
        static Delegate cb_setErrorCode_I;
        static Delegate cb_getHttpMethod;
        static Delegate cb_setHttpMethod_Ljava_lang_String_;
        static Delegate cb_getParams;
        static Delegate cb_setParams_Ljava_util_Map_;
        static Delegate cb_getResponseBody;
        static Delegate cb_setResponseBody_Ljava_lang_String_;
        static Delegate cb_getStatusCode;
        static Delegate cb_setStatusCode_I;
        static Delegate cb_getTimestamp;
        static Delegate cb_setTimestamp_Ljava_lang_Long_;
        static Delegate cb_getTotalTime;
        static Delegate cb_setTotalTime_D;
        static Delegate cb_getUrl;
        static Delegate cb_setUrl_Ljava_lang_String_;
        static Delegate cb_getWanType;
        static Delegate cb_setWanType_Ljava_lang_String_;
        static Delegate cb_asJsonArray;

        /// <summary>
        /// The JNI handle of the Java class, read from the peer table's cached class reference
        /// rather than from a new lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this class's own table makes the base-class invoke helpers resolve method IDs
        /// against this Java class rather than against HarvestableArray's.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both read the same _members table, so the Java class
        /// and the managed type they report always describe this same binding level.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is typeof(HttpTransaction), as passed at the table's creation. A managed subclass
        /// reading this property still gets HttpTransaction, because the value comes from the
        /// static table and not from GetType().
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, for example
        /// when GetObject&lt;HttpTransaction&gt; meets a handle that has no managed peer yet. The
        /// transfer argument says whether the wrapper takes over the reference or leaves it with
        /// the caller.
        /// </summary>
        protected HttpTransaction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe HttpTransaction() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is given a zero handle, so Handle is normally still zero at
            // this point. It is already set when the Java side created the object first and is now
            // activating its managed peer. Creating a second Java instance in that case would
            // leave one wrapper over two objects.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than typeof(HttpTransaction) lets a managed subclass get an
            // instance of its own Java class, so Java can reach its overrides. The reference
            // returned here is local to this call.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be stored before FinishCreateInstance runs the Java constructor, so
            // that callbacks made during construction can already find this managed object.
            // TransferLocalRef makes the wrapper take ownership of the local reference.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor, "()V", on the instance created above.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // AppData
        static Delegate GetGetAppDataHandler()
        {
            // On first use, n_GetAppData is wrapped by JNINativeWrapper.CreateDelegate so managed
            // exceptions are handled at the Java boundary; later calls return the cached delegate.
            // The factory name "GetGetAppDataHandler" in the getter's Register attribute must
            // match this method's name, or Java calls cannot be routed here.
            if (cb_getAppData == null)
                cb_getAppData = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAppData));
            return cb_getAppData;
        }

        /// <summary>
        /// Java reaches this entry point when it calls getAppData on a managed subclass. The this
        /// reference is looked up with DoNotTransfer because it belongs to the JNI frame. The
        /// virtual AppData property supplies the value, and NewString returns a fresh local Java
        /// string, or a zero handle that Java sees as null when AppData is null.
        /// </summary>
        static IntPtr n_GetAppData(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AppData);
        }

        static Delegate GetSetAppData_Ljava_lang_String_Handler()
        {
            // The Action's parameters, environment, this and one string handle, must line up with
            // the setter's JNI signature "(Ljava/lang/String;)V": one object argument and V for a
            // void result.
            if (cb_setAppData_Ljava_lang_String_ == null)
                cb_setAppData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetAppData_Ljava_lang_String_));
            return cb_setAppData_Ljava_lang_String_;
        }

        static void n_SetAppData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_appData)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because the argument reference belongs to the Java caller's
            // frame, and deleting it here would break it for Java. A null Java string arrives as a
            // zero handle and becomes null.
            string appData = JNIEnv.GetString(native_appData, JniHandleOwnership.DoNotTransfer);
            __this.AppData = appData;
        }

        public virtual unsafe string AppData
        {
            [Register("getAppData", "()Ljava/lang/String;", "GetGetAppDataHandler")]
            get
            {
                // The call returns a local reference to the Java string. GetString with
                // TransferLocalRef reads it into a managed string and releases that reference, so
                // repeated reads do not grow the thread's local reference table.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAppData.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAppData", "(Ljava/lang/String;)V", "GetSetAppData_Ljava_lang_String_Handler")]
            set
            {
                // NewString creates a local reference, and the finally block deletes it even when
                // the Java setter throws. Without that, every assignment would leave one reference
                // behind until the thread returns to Java.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // A single stack slot holds the one argument. The pointer is only valid inside
                    // this accessor, which is why the property is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAppData.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // BytesReceived
        static Delegate GetGetBytesReceivedHandler()
        {
            // The delegate returns a C# long, matching the Java long result of "()J", so the value
            // needs no handle conversion on the way back to Java.
            if (cb_getBytesReceived == null)
                cb_getBytesReceived = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetBytesReceived));
            return cb_getBytesReceived;
        }

        static long n_GetBytesReceived(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BytesReceived;
        }

        static Delegate GetSetBytesReceived_JHandler()
        {
            if (cb_setBytesReceived_J == null)
                cb_setBytesReceived_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_SetBytesReceived_J));
            return cb_setBytesReceived_J;
        }

        static void n_SetBytesReceived_J(IntPtr jnienv, IntPtr native__this, long bytesReceived)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value is assigned through the virtual property, so a managed subclass override
            // of the setter sees every value Java writes.
            __this.BytesReceived = bytesReceived;
        }

        public virtual unsafe long BytesReceived
        {
            [Register("getBytesReceived", "()J", "GetGetBytesReceivedHandler")]
            get
            {
                // In "getBytesReceived.()J", the empty parentheses mean no arguments and J is the
                // JNI code for a 64-bit Java long. That return code is why
                // InvokeVirtualInt64Method is the call used here.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getBytesReceived.()J", this, null);
            }
            [Register("setBytesReceived", "(J)V", "GetSetBytesReceived_JHandler")]
            set
            {
                // The long goes straight into the argument slot as a primitive. There is no local
                // reference to delete, and so no try/finally, unlike the string setters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setBytesReceived.(J)V", this, __args);
            }
        }

        // BytesSent
        static Delegate GetGetBytesSentHandler()
        {
            if (cb_getBytesSent == null)
                cb_getBytesSent = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetBytesSent));
            return cb_getBytesSent;
        }

        static long n_GetBytesSent(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BytesSent;
        }

        static Delegate GetSetBytesSent_JHandler()
        {
            if (cb_setBytesSent_J == null)
                cb_setBytesSent_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_SetBytesSent_J));
            return cb_setBytesSent_J;
        }

        static void n_SetBytesSent_J(IntPtr jnienv, IntPtr native__this, long bytesSent)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BytesSent = bytesSent;
        }

        /// <summary>
        /// BytesSent follows the same 64-bit J signatures as BytesReceived. No sign or range check
        /// is made, so a negative value reaches Java unchanged.
        /// </summary>
        public virtual unsafe long BytesSent
        {
            [Register("getBytesSent", "()J", "GetGetBytesSentHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getBytesSent.()J", this, null);
            }
            [Register("setBytesSent", "(J)V", "GetSetBytesSent_JHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setBytesSent.(J)V", this, __args);
            }
        }

        // Carrier
        static Delegate GetGetCarrierHandler()
        {
            if (cb_getCarrier == null)
                cb_getCarrier = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCarrier));
            return cb_getCarrier;
        }

        static IntPtr n_GetCarrier(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Carrier becomes a zero handle, which the Java caller receives as null.
            return JNIEnv.NewString(__this.Carrier);
        }

        static Delegate GetSetCarrier_Ljava_lang_String_Handler()
        {
            if (cb_setCarrier_Ljava_lang_String_ == null)
                cb_setCarrier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCarrier_Ljava_lang_String_));
            return cb_setCarrier_Ljava_lang_String_;
        }

        static void n_SetCarrier_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_carrier)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string carrier = JNIEnv.GetString(native_carrier, JniHandleOwnership.DoNotTransfer);
            __this.Carrier = carrier;
        }

        public virtual unsafe string Carrier
        {
            [Register("getCarrier", "()Ljava/lang/String;", "GetGetCarrierHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCarrier.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCarrier", "(Ljava/lang/String;)V", "GetSetCarrier_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // "setCarrier.(Ljava/lang/String;)V" names one parameter of class
                    // java.lang.String, written as L and ; around the slash-separated class name,
                    // and a void result.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCarrier.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // CatPayload
        static Delegate GetGetCatPayloadHandler()
        {
            if (cb_getCatPayload == null)
                cb_getCatPayload = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCatPayload));
            return cb_getCatPayload;
        }

        static IntPtr n_GetCatPayload(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives the Java caller a new local reference to the payload's Java
            // object, or a zero handle when CatPayload is null.
            return JNIEnv.ToLocalJniHandle(__this.CatPayload);
        }

        static Delegate GetSetCatPayload_Lcom_newrelic_agent_android_connectivity_CatPayload_Handler()
        {
            if (cb_setCatPayload_Lcom_newrelic_agent_android_connectivity_CatPayload_ == null)
                cb_setCatPayload_Lcom_newrelic_agent_android_connectivity_CatPayload_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCatPayload_Lcom_newrelic_agent_android_connectivity_CatPayload_));
            return cb_setCatPayload_Lcom_newrelic_agent_android_connectivity_CatPayload_;
        }

        static void n_SetCatPayload_Lcom_newrelic_agent_android_connectivity_CatPayload_(IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject returns the managed wrapper already registered for this Java object, or
            // builds one. DoNotTransfer leaves the caller's reference untouched.
            CatPayload payload = Java.Lang.Object.GetObject<CatPayload>(native_payload, JniHandleOwnership.DoNotTransfer);
            __this.CatPayload = payload;
        }

        public virtual unsafe CatPayload CatPayload
        {
            [Register("getCatPayload", "()Lcom/newrelic/agent/android/connectivity/CatPayload;", "GetGetCatPayloadHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCatPayload.()Lcom/newrelic/agent/android/connectivity/CatPayload;", this, null);
                // TransferLocalRef lets the returned wrapper take over the local reference; a null
                // Java result gives null.
                return Java.Lang.Object.GetObject<CatPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCatPayload", "(Lcom/newrelic/agent/android/connectivity/CatPayload;)V", "GetSetCatPayload_Lcom_newrelic_agent_android_connectivity_CatPayload_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null payload is sent as a zero handle, which Java receives as null. Otherwise
                // the wrapper's own handle is passed, so no new reference is created and none has
                // to be deleted afterward.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCatPayload.(Lcom/newrelic/agent/android/connectivity/CatPayload;)V", this, __args);
                // Keeps value reachable until the Java call has returned. Without this, the
                // collector could finalize the wrapper and release its handle while Java is still
                // using it.
                GC.KeepAlive(value);
            }
        }

        // ErrorCode
        static Delegate GetGetErrorCodeHandler()
        {
            if (cb_getErrorCode == null)
                cb_getErrorCode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetErrorCode));
            return cb_getErrorCode;
        }

        static int n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ErrorCode;
        }

        static Delegate GetSetErrorCode_IHandler()
        {
            if (cb_setErrorCode_I == null)
                cb_setErrorCode_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetErrorCode_I));
            return cb_setErrorCode_I;
        }

        static void n_SetErrorCode_I(IntPtr jnienv, IntPtr native__this, int errorCode)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ErrorCode = errorCode;
        }

        public virtual unsafe int ErrorCode
        {
            [Register("getErrorCode", "()I", "GetGetErrorCodeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getErrorCode.()I", this, null);
            }
            [Register("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setErrorCode.(I)V", this, __args);
            }
        }

        // HttpMethod
        static Delegate GetGetHttpMethodHandler()
        {
            if (cb_getHttpMethod == null)
                cb_getHttpMethod = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetHttpMethod));
            return cb_getHttpMethod;
        }

        static IntPtr n_GetHttpMethod(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as the other string getters: each call creates a new Java string
            // from the current HttpMethod value, and a null value becomes a Java null.
            return JNIEnv.NewString(__this.HttpMethod);
        }

        static Delegate GetSetHttpMethod_Ljava_lang_String_Handler()
        {
            if (cb_setHttpMethod_Ljava_lang_String_ == null)
                cb_setHttpMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetHttpMethod_Ljava_lang_String_));
            return cb_setHttpMethod_Ljava_lang_String_;
        }

        static void n_SetHttpMethod_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_httpMethod)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string httpMethod = JNIEnv.GetString(native_httpMethod, JniHandleOwnership.DoNotTransfer);
            __this.HttpMethod = httpMethod;
        }

        public virtual unsafe string HttpMethod
        {
            [Register("getHttpMethod", "()Ljava/lang/String;", "GetGetHttpMethodHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getHttpMethod.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setHttpMethod", "(Ljava/lang/String;)V", "GetSetHttpMethod_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setHttpMethod.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Params
        static Delegate GetGetParamsHandler()
        {
            if (cb_getParams == null)
                cb_getParams = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetParams));
            return cb_getParams;
        }

        static IntPtr n_GetParams(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed dictionary into a local java.util.Map reference for the Java
            // caller. The generic arguments fix both keys and values as strings.
            return JavaDictionary<string, string>.ToLocalJniHandle(__this.Params);
        }

        static Delegate GetSetParams_Ljava_util_Map_Handler()
        {
            if (cb_setParams_Ljava_util_Map_ == null)
                cb_setParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetParams_Ljava_util_Map_));
            return cb_setParams_Ljava_util_Map_;
        }

        static void n_SetParams_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Presents the caller's java.util.Map as an IDictionary<string, string> without taking
            // ownership of its reference.
            IDictionary<string, string> parameters = JavaDictionary<string, string>.FromJniHandle(native__params, JniHandleOwnership.DoNotTransfer);
            __this.Params = parameters;
        }

        public virtual unsafe IDictionary<string, string> Params
        {
            [Register("getParams", "()Ljava/util/Map;", "GetGetParamsHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getParams.()Ljava/util/Map;", this, null);
                // TransferLocalRef hands the returned local Map reference to the dictionary
                // wrapper, which then owns it.
                return JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setParams", "(Ljava/util/Map;)V", "GetSetParams_Ljava_util_Map_Handler")]
            set
            {
                // Unlike CatPayload, which passes an existing handle, the map argument is a local
                // reference made for this call, so the finally block deletes it.
                IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setParams.(Ljava/util/Map;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                    // Placing KeepAlive in the finally block keeps value reachable through both
                    // the Java call and the reference cleanup, whether or not the call throws.
                    GC.KeepAlive(value);
                }
            }
        }

        // ResponseBody
        static Delegate GetGetResponseBodyHandler()
        {
            if (cb_getResponseBody == null)
                cb_getResponseBody = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetResponseBody));
            return cb_getResponseBody;
        }

        static IntPtr n_GetResponseBody(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ResponseBody);
        }

        static Delegate GetSetResponseBody_Ljava_lang_String_Handler()
        {
            if (cb_setResponseBody_Ljava_lang_String_ == null)
                cb_setResponseBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetResponseBody_Ljava_lang_String_));
            return cb_setResponseBody_Ljava_lang_String_;
        }

        static void n_SetResponseBody_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_responseBody)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string responseBody = JNIEnv.GetString(native_responseBody, JniHandleOwnership.DoNotTransfer);
            __this.ResponseBody = responseBody;
        }

        public virtual unsafe string ResponseBody
        {
            [Register("getResponseBody", "()Ljava/lang/String;", "GetGetResponseBodyHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getResponseBody.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setResponseBody", "(Ljava/lang/String;)V", "GetSetResponseBody_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setResponseBody.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // The local reference keeps the Java copy of the response body reachable while
                    // it is held. Deleting it releases a string that may be large.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // StatusCode
        static Delegate GetGetStatusCodeHandler()
        {
            if (cb_getStatusCode == null)
                cb_getStatusCode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetStatusCode));
            return cb_getStatusCode;
        }

        static int n_GetStatusCode(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StatusCode;
        }

        static Delegate GetSetStatusCode_IHandler()
        {
            if (cb_setStatusCode_I == null)
                cb_setStatusCode_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetStatusCode_I));
            return cb_setStatusCode_I;
        }

        static void n_SetStatusCode_I(IntPtr jnienv, IntPtr native__this, int statusCode)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StatusCode = statusCode;
        }

        /// <summary>
        /// Status and error codes are plain 32-bit ints with no null value. Nothing here checks
        /// their range, so any int, including a negative one, passes to Java unchanged.
        /// </summary>
        public virtual unsafe int StatusCode
        {
            [Register("getStatusCode", "()I", "GetGetStatusCodeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getStatusCode.()I", this, null);
            }
            [Register("setStatusCode", "(I)V", "GetSetStatusCode_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setStatusCode.(I)V", this, __args);
            }
        }

        // Timestamp
        static Delegate GetGetTimestampHandler()
        {
            if (cb_getTimestamp == null)
                cb_getTimestamp = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTimestamp));
            return cb_getTimestamp;
        }

        static IntPtr n_GetTimestamp(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Timestamp is a java.lang.Long object, not a primitive, so it travels as an object
            // reference, and a null Timestamp yields a zero handle.
            return JNIEnv.ToLocalJniHandle(__this.Timestamp);
        }

        static Delegate GetSetTimestamp_Ljava_lang_Long_Handler()
        {
            if (cb_setTimestamp_Ljava_lang_Long_ == null)
                cb_setTimestamp_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTimestamp_Ljava_lang_Long_));
            return cb_setTimestamp_Ljava_lang_Long_;
        }

        static void n_SetTimestamp_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_timestamp)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java argument arrives as a zero handle and becomes a null Long here, so an
            // override of the setter must accept null.
            Long timestamp = Java.Lang.Object.GetObject<Long>(native_timestamp, JniHandleOwnership.DoNotTransfer);
            __this.Timestamp = timestamp;
        }

        /// <summary>
        /// Unlike the primitive byte counts, this property is a boxed Java Long: it can be null,
        /// and its number has to be read through the Long wrapper, for example with LongValue().
        /// </summary>
        public virtual unsafe Long Timestamp
        {
            [Register("getTimestamp", "()Ljava/lang/Long;", "GetGetTimestampHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTimestamp.()Ljava/lang/Long;", this, null);
                return Java.Lang.Object.GetObject<Long>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTimestamp", "(Ljava/lang/Long;)V", "GetSetTimestamp_Ljava_lang_Long_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Long is sent as a zero handle, which Java receives as null, clearing the
                // timestamp on the Java side.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTimestamp.(Ljava/lang/Long;)V", this, __args);
                // Keeps the Long wrapper alive until Java has finished with its handle.
                GC.KeepAlive(value);
            }
        }

        // TotalTime
        static Delegate GetGetTotalTimeHandler()
        {
            if (cb_getTotalTime == null)
                cb_getTotalTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_GetTotalTime));
            return cb_getTotalTime;
        }

        static double n_GetTotalTime(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TotalTime;
        }

        static Delegate GetSetTotalTime_DHandler()
        {
            if (cb_setTotalTime_D == null)
                cb_setTotalTime_D = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, double>(n_SetTotalTime_D));
            return cb_setTotalTime_D;
        }

        static void n_SetTotalTime_D(IntPtr jnienv, IntPtr native__this, double totalTime)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TotalTime = totalTime;
        }

        public virtual unsafe double TotalTime
        {
            [Register("getTotalTime", "()D", "GetGetTotalTimeHandler")]
            get
            {
                // In "()D", D is the JNI code for a 64-bit Java double, matching C# double and
                // InvokeVirtualDoubleMethod.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod("getTotalTime.()D", this, null);
            }
            [Register("setTotalTime", "(D)V", "GetSetTotalTime_DHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // The double is passed as is; NaN or infinity reach Java without any check.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTotalTime.(D)V", this, __args);
            }
        }

        // Url
        static Delegate GetGetUrlHandler()
        {
            if (cb_getUrl == null)
                cb_getUrl = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUrl));
            return cb_getUrl;
        }

        static IntPtr n_GetUrl(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Url);
        }

        static Delegate GetSetUrl_Ljava_lang_String_Handler()
        {
            if (cb_setUrl_Ljava_lang_String_ == null)
                cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetUrl_Ljava_lang_String_));
            return cb_setUrl_Ljava_lang_String_;
        }

        static void n_SetUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
            __this.Url = url;
        }

        public virtual unsafe string Url
        {
            [Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getUrl.()Ljava/lang/String;", this, null);
                // A null Java result becomes null here, so callers must not assume every record
                // has a Url.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
            set
            {
                // The Url's characters become a new Java string for the call, and the finally
                // block below releases that reference.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setUrl.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // WanType
        static Delegate GetGetWanTypeHandler()
        {
            if (cb_getWanType == null)
                cb_getWanType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetWanType));
            return cb_getWanType;
        }

        static IntPtr n_GetWanType(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.WanType);
        }

        static Delegate GetSetWanType_Ljava_lang_String_Handler()
        {
            if (cb_setWanType_Ljava_lang_String_ == null)
                cb_setWanType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetWanType_Ljava_lang_String_));
            return cb_setWanType_Ljava_lang_String_;
        }

        static void n_SetWanType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_wanType)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string wanType = JNIEnv.GetString(native_wanType, JniHandleOwnership.DoNotTransfer);
            __this.WanType = wanType;
        }

        public virtual unsafe string WanType
        {
            [Register("getWanType", "()Ljava/lang/String;", "GetGetWanTypeHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getWanType.()Ljava/lang/String;", this, null);
                // Same string path as Url and Carrier: a local reference is read into managed text
                // and then released.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setWanType", "(Ljava/lang/String;)V", "GetSetWanType_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // The WanType text is stored in the Java object as given; nothing here checks
                    // it against a set of known network types.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setWanType.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // AsJsonArray
        static Delegate GetAsJsonArrayHandler()
        {
            // This handler lets Java calls to asJsonArray reach a managed override of AsJsonArray.
            if (cb_asJsonArray == null)
                cb_asJsonArray = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_AsJsonArray));
            return cb_asJsonArray;
        }

        static IntPtr n_AsJsonArray(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransaction __this = Java.Lang.Object.GetObject<HttpTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual AsJsonArray means a managed override, and not the Java method,
            // builds the array that Java receives. ToLocalJniHandle returns a local reference, or
            // a zero handle when the override returns null.
            return JNIEnv.ToLocalJniHandle(__this.AsJsonArray());
        }

        /// <summary>
        /// This overrides the virtual declared by HarvestableArray. In the signature, the L...;
        /// part gives the Java class of the JsonArray result, and it must match the Java method
        /// exactly for the lookup to succeed.
        /// </summary>
        [Register("asJsonArray", "()Lcom/newrelic/com/google/gson/JsonArray;", "GetAsJsonArrayHandler")]
        public override unsafe AlroNo.Imported.GoogleGson.JsonArray AsJsonArray()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("asJsonArray.()Lcom/newrelic/com/google/gson/JsonArray;", this, null);
            // GetObject wraps the returned JsonArray and takes over its local reference; a null
            // Java result gives null.
            return Java.Lang.Object.GetObject<AlroNo.Imported.GoogleGson.JsonArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
