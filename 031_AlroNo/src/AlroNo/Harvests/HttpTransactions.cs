/*
 * Wraps a Java collection of recorded HTTP transactions so managed code can add, remove, clear,
 * count and serialize them. Every call is forwarded over JNI to the Java object behind Handle,
 * with _members resolving each Java method by name and signature. The n_ methods run the other
 * way: when Java calls a method that a managed subclass overrides, they turn raw JNI handles back
 * into managed wrappers and call the public method. The cb_ fields cache the delegates the runtime
 * registers for that reverse path, and each is built once, on first request.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using AlroNo.Imported.GoogleGson;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AlroNo.Harvests
{
    /// <summary>
    /// Binds this type to the existing Java class. DoNotGenerateAcw stops a Java callable wrapper
    /// from being emitted for this type itself, so only managed subclasses get one.
    /// </summary>
    [global::Android.Runtime.Register("com/newrelic/agent/android/harvest/HttpTransactions", DoNotGenerateAcw = true)]
    public class HttpTransactions : Types.HarvestableArray
    {
        /// <summary>
        /// Per-type JNI metadata: the Java class reference plus method IDs cached by the
        /// "name.signature" keys passed to the Invoke calls below. `new` hides the base table so
        /// that lookups resolve against this Java class.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/harvest/HttpTransactions", typeof(HttpTransactions));

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base binding which Java class and managed
        /// type this wrapper stands for, so that an instance of this exact type can be told apart
        /// from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists. transfer says whether
        /// the wrapper takes over the passed reference.
        /// </summary>
        protected HttpTransactions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe HttpTransactions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when this managed object is being created for an existing Java
            // instance, and making a second Java object then would leave two peers.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type gives a managed subclass an instance of its own Java
            // wrapper class. This step only allocates the object; its constructor has not run yet.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // The wrapper takes over the local reference from allocation. This must happen before
            // the constructor call below, which needs this.Handle.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor, after which the collection is ready for the
            // calls below.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate cb_add_Lcom_newrelic_agent_android_harvest_HttpTransaction_;

        /// <summary>
        /// Add's Register attribute names this method. The runtime calls it when a managed subclass
        /// overriding Add is registered, so that Java calls to add reach the override.
        /// </summary>
        private static Delegate GetAdd_Lcom_newrelic_agent_android_harvest_HttpTransaction_Handler()
        {
            if (cb_add_Lcom_newrelic_agent_android_harvest_HttpTransaction_ == null)
                cb_add_Lcom_newrelic_agent_android_harvest_HttpTransaction_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Add_Lcom_newrelic_agent_android_harvest_HttpTransaction_);
            return cb_add_Lcom_newrelic_agent_android_harvest_HttpTransaction_;
        }

        static void n_Add_Lcom_newrelic_agent_android_harvest_HttpTransaction_(IntPtr jnienv, IntPtr native__this, IntPtr native_httpTransaction)
        {
            // DoNotTransfer: both handles are local references owned by the calling Java frame,
            // and the wrappers only borrow them.
            HttpTransactions __this = global::Java.Lang.Object.GetObject<HttpTransactions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            HttpTransaction httpTransaction = global::Java.Lang.Object.GetObject<HttpTransaction>(native_httpTransaction, JniHandleOwnership.DoNotTransfer);
            __this.Add(httpTransaction);
        }

        [global::Android.Runtime.Register("add", "(Lcom/newrelic/agent/android/harvest/HttpTransaction;)V", "GetAdd_Lcom_newrelic_agent_android_harvest_HttpTransaction_Handler")]
        public virtual unsafe void Add(global::AlroNo.Harvests.HttpTransaction httpTransaction)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null transaction is sent as a zero handle, which JNI delivers to Java as null.
            __args[0] = new JniArgumentValue((httpTransaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object)httpTransaction).Handle);
            // For an instance of this exact type, the Java method is called virtually. For a
            // managed subclass it is called non-virtually, so an override that calls base does not
            // loop back into itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod("add.(Lcom/newrelic/agent/android/harvest/HttpTransaction;)V", this, __args);
            // Keeps the argument's managed peer, and with it the handle read above, from being
            // collected before the Java call returns.
            GC.KeepAlive(httpTransaction);
        }


        private static Delegate cb_asJsonArray;

        private static Delegate GetAsJsonArrayHandler()
        {
            if (cb_asJsonArray == null)
                cb_asJsonArray = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsJsonArray);
            return cb_asJsonArray;
        }

        private static IntPtr n_AsJsonArray(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransactions __this = global::Java.Lang.Object.GetObject<HttpTransactions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a local reference as the return value, so the managed array's handle
            // becomes a new local reference owned by the calling frame.
            return JNIEnv.ToLocalJniHandle(__this.AsJsonArray());
        }

        [global::Android.Runtime.Register("asJsonArray", "()Lcom/newrelic/com/google/gson/JsonArray;", "GetAsJsonArrayHandler")]
        public override unsafe global::AlroNo.Imported.GoogleGson.JsonArray AsJsonArray()
        {
            // TransferLocalRef makes the returned wrapper own the local reference produced by the
            // Java call.
            return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonArray>(_members.InstanceMethods.InvokeVirtualObjectMethod("asJsonArray.()Lcom/newrelic/com/google/gson/JsonArray;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate cb_clear;

        private static Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Clear);
            return cb_clear;
        }

        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransactions __this = global::Java.Lang.Object.GetObject<HttpTransactions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear();
        }

        [global::Android.Runtime.Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
        }


        static Delegate cb_count;

        static Delegate GetCountHandler()
        {
            if (cb_count == null)
                cb_count = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Count);
            return cb_count;
        }

        static int n_Count(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransactions __this = global::Java.Lang.Object.GetObject<HttpTransactions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count();
        }

        [global::Android.Runtime.Register("count", "()I", "GetCountHandler")]
        public virtual unsafe int Count()
        {
            // The count is read from the Java object on every call, so it reflects Add, Remove and
            // Clear made from either side.
            int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("count.()I", this, null);
            return __ret;
        }


        static Delegate cb_getHttpTransactions;

        static Delegate GetGetHttpTransactionsHandler()
        {
            if (cb_getHttpTransactions == null)
                cb_getHttpTransactions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHttpTransactions);
            return cb_getHttpTransactions;
        }

        static IntPtr n_GetHttpTransactions(IntPtr jnienv, IntPtr native__this)
        {
            HttpTransactions __this = global::Java.Lang.Object.GetObject<HttpTransactions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the ICollection returned by the managed override into a Java collection
            // local reference for the caller.
            return JavaCollection<HttpTransaction>.ToLocalJniHandle(__this.GetHttpTransactions());
        }

        [global::Android.Runtime.Register("getHttpTransactions", "()Ljava/util/Collection;", "GetGetHttpTransactionsHandler")]
        public virtual unsafe global::System.Collections.Generic.ICollection<global::AlroNo.Harvests.HttpTransaction> GetHttpTransactions()
        {
            // The Java Collection is exposed as ICollection<HttpTransaction>, and the wrapper owns
            // the returned local reference.
            return JavaCollection<HttpTransaction>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getHttpTransactions.()Ljava/util/Collection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }


        static Delegate cb_remove_Lcom_newrelic_agent_android_harvest_HttpTransaction_;

        private static Delegate GetRemove_Lcom_newrelic_agent_android_harvest_HttpTransaction_Handler()
        {
            if (cb_remove_Lcom_newrelic_agent_android_harvest_HttpTransaction_ == null)
                cb_remove_Lcom_newrelic_agent_android_harvest_HttpTransaction_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Remove_Lcom_newrelic_agent_android_harvest_HttpTransaction_);
            return cb_remove_Lcom_newrelic_agent_android_harvest_HttpTransaction_;
        }

        static void n_Remove_Lcom_newrelic_agent_android_harvest_HttpTransaction_(IntPtr jnienv, IntPtr native__this, IntPtr native_transaction)
        {
            HttpTransactions __this = global::Java.Lang.Object.GetObject<HttpTransactions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            HttpTransaction transaction = global::Java.Lang.Object.GetObject<HttpTransaction>(native_transaction, JniHandleOwnership.DoNotTransfer);
            __this.Remove(transaction);
        }

        [global::Android.Runtime.Register("remove", "(Lcom/newrelic/agent/android/harvest/HttpTransaction;)V", "GetRemove_Lcom_newrelic_agent_android_harvest_HttpTransaction_Handler")]
        public virtual unsafe void Remove(global::AlroNo.Harvests.HttpTransaction transaction)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Nulls are handled as in Add: a null transaction reaches Java as a null reference.
            __args[0] = new JniArgumentValue((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object)transaction).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("remove.(Lcom/newrelic/agent/android/harvest/HttpTransaction;)V", this, __args);
            // Held alive until the Java remove returns, for the same reason as in Add.
            GC.KeepAlive(transaction);
        }
    }
}
