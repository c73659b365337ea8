/*
 * Exposes a Java enum of playback states to managed code. Each static property reads one of the
 * enum's static fields through the shared _members object and wraps the returned JNI reference as
 * a managed EvberaPlaybackState. ValueOf and Values call the enum's static Java methods the same
 * way. The overridden peer properties report this class's Java type and managed type to the
 * Java.Lang.Object base, so every lookup goes through _members.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.CD.Sdk.Lib.Models.Playback
{
    [global::Android.Runtime.Register("com/cd/sdk/lib/models/playback/EvberaPlaybackState", DoNotGenerateAcw = true)]
    public sealed class EvberaPlaybackState : global::Java.Lang.Enum
    {
        /// <summary>
        /// Every getter does a fresh JNI static-field read. The lookup key is the field name, a
        /// dot, then the field's JNI type signature. TransferLocalRef hands the local reference to
        /// GetObject, which takes ownership, so the getter never deletes it.
        /// </summary>
        [global::Android.Runtime.Register("BUFFERING_END")]
        public static global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState BufferingEnd { get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState>(_members.StaticFields.GetObjectValue("BUFFERING_END.Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;").Handle, JniHandleOwnership.TransferLocalRef); } }


        [global::Android.Runtime.Register("BUFFERING_START")]
        public static global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState BufferingStart { get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState>(_members.StaticFields.GetObjectValue("BUFFERING_START.Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;").Handle, JniHandleOwnership.TransferLocalRef); } }


        [global::Android.Runtime.Register("ERROR")]
        public static global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState Error { get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState>(_members.StaticFields.GetObjectValue("ERROR.Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;").Handle, JniHandleOwnership.TransferLocalRef); } }


        [global::Android.Runtime.Register("FINISHED")]
        public static global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState Finished { get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState>(_members.StaticFields.GetObjectValue("FINISHED.Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;").Handle, JniHandleOwnership.TransferLocalRef); } }


        [global::Android.Runtime.Register("INITIALISING")]
        public static global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState Initialising { get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState>(_members.StaticFields.GetObjectValue("INITIALISING.Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;").Handle, JniHandleOwnership.TransferLocalRef); } }


        [global::Android.Runtime.Register("PAUSED")]
        public static global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState Paused { get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState>(_members.StaticFields.GetObjectValue("PAUSED.Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;").Handle, JniHandleOwnership.TransferLocalRef); } }


        [global::Android.Runtime.Register("PLAYHEAD_UPDATE")]
        public static global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState PlayheadUpdate { get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState>(_members.StaticFields.GetObjectValue("PLAYHEAD_UPDATE.Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;").Handle, JniHandleOwnership.TransferLocalRef); } }


        [global::Android.Runtime.Register("PLAYING")]
        public static global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState Playing { get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState>(_members.StaticFields.GetObjectValue("PLAYING.Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;").Handle, JniHandleOwnership.TransferLocalRef); } }


        [global::Android.Runtime.Register("RELEASED")]
        public static global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState Released { get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState>(_members.StaticFields.GetObjectValue("RELEASED.Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;").Handle, JniHandleOwnership.TransferLocalRef); } }


        [global::Android.Runtime.Register("STOPPED")]
        public static global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState Stopped { get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState>(_members.StaticFields.GetObjectValue("STOPPED.Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;").Handle, JniHandleOwnership.TransferLocalRef); } }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the peer type held by _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object machinery this type's member table, so its field and
        /// method lookups resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class handle to the base class, from the same source as
        /// class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass, taken from _members.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base constructor who owns the
        /// handle. Being internal, it leaves callers to obtain instances only through the static
        /// properties, ValueOf and Values.
        /// </summary>
        internal EvberaPlaybackState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState ValueOf(string name)
        {
            // Converts the managed name into a new Java string local reference, which the finally
            // block frees.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                // One stack-allocated argument slot for the single String parameter, hence the
                // unsafe modifier.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // The key is the method name and its JNI signature joined by a dot. As with any
                // Java enum, a name matching no constant makes valueOf throw, and that exception
                // surfaces from this call.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;", __args);
                // Ownership of the returned local reference passes to GetObject, as with the field
                // getters.
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when the Java call throws, so the string's local reference never
                // leaks.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState[] Values()
        {
            // Java's values() returns a new array in declaration order. GetArray takes ownership
            // of that local reference and copies each element into a managed array of wrappers,
            // typed by the final argument.
            return (global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/cd/sdk/lib/models/playback/EvberaPlaybackState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.CD.Sdk.Lib.Models.Playback.EvberaPlaybackState));
        }

        /// <summary>
        /// Binds the Java class name to this managed type. Every property and method above depends
        /// on it, and as a static readonly field it is initialized before any of them can run.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cd/sdk/lib/models/playback/EvberaPlaybackState", typeof(EvberaPlaybackState));
    }
}
