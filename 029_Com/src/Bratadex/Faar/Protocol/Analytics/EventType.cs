/*
 * Exposes a Java analytics class and its four nested Java enums (AR, CONTENT, USER_CONTEXT,
 * V2_EVENTS) to managed code through JNI. Each managed type holds a static JniPeerMembers table
 * bound to its Java class name. Every property and method looks up a Java field or method in that
 * table by a "name.descriptor" key and calls across JNI. Enum constants are read from Java static
 * fields on every access, while ValueOf and Values forward to the Java enum's static valueOf and
 * values methods. Returned JNI local references go to GetObject or GetArray with TransferLocalRef,
 * so the wrapper takes them over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratadex.Faar.Protocol.Analytics
{
    /// <summary>
    /// The Java class already exists, so DoNotGenerateAcw stops a Java wrapper class from being
    /// produced for this type; the JNI name here must match the one passed to _members.
    /// </summary>
    [Register("com/bratadex/faar/protocol/analytics/EventType", DoNotGenerateAcw = true)]
    public class EventType : Java.Lang.Object
    {
        /// <summary>
        /// Hides the inherited class_ref and returns the JNI class handle resolved through
        /// _members, so class_ref on this type gives EventType's Java class rather than
        /// java.lang.Object's.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding
        /// level covers; the binding machinery compares them with an instance's runtime type to
        /// tell a plain wrapper of this Java class from a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java instance; transfer says whether the wrapper takes over, copies or
        /// leaves the incoming JNI reference, so a caller that still needs its local reference must
        /// not pass TransferLocalRef.
        /// </summary>
        protected EventType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The single lookup table for this class. Its JNI name must match the Register attribute
        /// above, or the field and method lookups made through it fail.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/bratadex/faar/protocol/analytics/EventType", typeof(EventType));
        /// <summary>
        /// Nested Java enum, named EventType$AR on the JNI side; like the three enums after it, it
        /// has its own _members table, so its lookups never go through EventType's table.
        /// </summary>
        [Register("com/bratadex/faar/protocol/analytics/EventType$AR", DoNotGenerateAcw = true)]
        public sealed class AR : Java.Lang.Enum
        {
            /// <summary>
            /// Each read fetches the Java static field again and wraps the returned local
            /// reference. The key is the field name plus the enum's own type descriptor, because
            /// JNI field lookup needs both.
            /// </summary>
            [Register("ASSET_CLICKED")]
            public static AR AssetClicked => GetObject<AR>(_members.StaticFields.GetObjectValue("ASSET_CLICKED.Lcom/bratadex/faar/protocol/analytics/EventType$AR;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("TARGET_ACQUIRED")]
            public static AR TargetAcquired => GetObject<AR>(_members.StaticFields.GetObjectValue("TARGET_ACQUIRED.Lcom/bratadex/faar/protocol/analytics/EventType$AR;").Handle, JniHandleOwnership.TransferLocalRef);

            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Internal constructor: managed code cannot create new enum constants, only wrap
            /// references that came back from Java, which is what GetObject does with it.
            /// </summary>
            internal AR(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Java's valueOf matches the exact constant name, so "TARGET_ACQUIRED" finds
            /// TargetAcquired, while "TargetAcquired" or an unknown name makes the Java call throw
            /// IllegalArgumentException, which surfaces in managed code as an exception.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/EventType$AR;", "")]
            public static unsafe AR ValueOf(string p0)
            {
                // Copies the managed string into a new Java string whose local reference this
                // method owns and must release.
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // One JNI argument slot on the stack, enough for the single String parameter;
                    // it lives only for the duration of this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Calls the static method keyed by name plus descriptor. The descriptor takes
                    // one String and returns EventType$AR, and it must stay in step with the
                    // Register attribute.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/EventType$AR;", __args);
                    // TransferLocalRef hands the returned local reference to the wrapper, which
                    // then releases it, so nothing here deletes __rm.
                    return GetObject<AR>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs whether the call returns or throws, so the Java string's local
                    // reference is freed on both paths; without this, repeated calls could fill
                    // the JNI local reference table.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Each call returns a fresh managed array built from Java's values(), holding the
            /// constants in the order the Java enum declares them.
            /// </summary>
            [Register("values", "()[Lcom/bratadex/faar/protocol/analytics/EventType$AR;", "")]
            public static unsafe AR[] Values()
            {
                // values() takes no arguments, so null is passed for the argument pointer.
                // GetArray copies the Java array into an AR[] of wrappers, and TransferLocalRef
                // makes it release the array's local reference.
                return (AR[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/bratadex/faar/protocol/analytics/EventType$AR;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(AR));
            }

            /// <summary>
            /// Bound to EventType$AR, using the $ form JNI uses for nested classes; changing either
            /// part breaks every lookup in AR.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/bratadex/faar/protocol/analytics/EventType$AR", typeof(AR));
        }
        /// <summary>
        /// Nested enum for content events; its constants, ValueOf and Values work as in AR but
        /// resolve against EventType$CONTENT.
        /// </summary>
        [Register("com/bratadex/faar/protocol/analytics/EventType$CONTENT", DoNotGenerateAcw = true)]
        public sealed class CONTENT : Java.Lang.Enum
        {
            [Register("CONTENT_CLICKED")]
            public static CONTENT ContentClicked => GetObject<CONTENT>(_members.StaticFields.GetObjectValue("CONTENT_CLICKED.Lcom/bratadex/faar/protocol/analytics/EventType$CONTENT;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("CONTENT_DELIVERED")]
            public static CONTENT ContentDelivered => GetObject<CONTENT>(_members.StaticFields.GetObjectValue("CONTENT_DELIVERED.Lcom/bratadex/faar/protocol/analytics/EventType$CONTENT;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("CONTENT_DISPLAYED")]
            public static CONTENT ContentDisplayed => GetObject<CONTENT>(_members.StaticFields.GetObjectValue("CONTENT_DISPLAYED.Lcom/bratadex/faar/protocol/analytics/EventType$CONTENT;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("CONTENT_NOTIFIED")]
            public static CONTENT ContentNotified => GetObject<CONTENT>(_members.StaticFields.GetObjectValue("CONTENT_NOTIFIED.Lcom/bratadex/faar/protocol/analytics/EventType$CONTENT;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("CONTENT_PUSHED")]
            public static CONTENT ContentPushed => GetObject<CONTENT>(_members.StaticFields.GetObjectValue("CONTENT_PUSHED.Lcom/bratadex/faar/protocol/analytics/EventType$CONTENT;").Handle, JniHandleOwnership.TransferLocalRef);

            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// As in AR, only wrapped Java references ever become CONTENT instances.
            /// </summary>
            internal CONTENT(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/EventType$CONTENT;", "")]
            public static unsafe CONTENT ValueOf(string p0)
            {
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/EventType$CONTENT;", __args);
                    return GetObject<CONTENT>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Same conversion as AR.Values, cast to CONTENT[] because GetArray returns an untyped
            /// Array built for the typeof argument.
            /// </summary>
            [Register("values", "()[Lcom/bratadex/faar/protocol/analytics/EventType$CONTENT;", "")]
            public static unsafe CONTENT[] Values()
            {
                return (CONTENT[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/bratadex/faar/protocol/analytics/EventType$CONTENT;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(CONTENT));
            }

            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/bratadex/faar/protocol/analytics/EventType$CONTENT", typeof(CONTENT));
        }
        /// <summary>
        /// Nested enum for user-context events; it follows the same lookup pattern as AR through
        /// its own _members table.
        /// </summary>
        [Register("com/bratadex/faar/protocol/analytics/EventType$USER_CONTEXT", DoNotGenerateAcw = true)]
        public sealed class USER_CONTEXT : Java.Lang.Enum
        {
            [Register("IR_DURATION_EVENT")]
            public static USER_CONTEXT IrDurationEvent => GetObject<USER_CONTEXT>(_members.StaticFields.GetObjectValue("IR_DURATION_EVENT.Lcom/bratadex/faar/protocol/analytics/EventType$USER_CONTEXT;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("IR_EVENT")]
            public static USER_CONTEXT IrEvent => GetObject<USER_CONTEXT>(_members.StaticFields.GetObjectValue("IR_EVENT.Lcom/bratadex/faar/protocol/analytics/EventType$USER_CONTEXT;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("IR_LAUNCHED_EVENT")]
            public static USER_CONTEXT IrLaunchedEvent => GetObject<USER_CONTEXT>(_members.StaticFields.GetObjectValue("IR_LAUNCHED_EVENT.Lcom/bratadex/faar/protocol/analytics/EventType$USER_CONTEXT;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("IR_TARGET_ACQUIRED_EVENT")]
            public static USER_CONTEXT IrTargetAcquiredEvent => GetObject<USER_CONTEXT>(_members.StaticFields.GetObjectValue("IR_TARGET_ACQUIRED_EVENT.Lcom/bratadex/faar/protocol/analytics/EventType$USER_CONTEXT;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("ORGANIZATION_PLACE_EVENT")]
            public static USER_CONTEXT OrganizationPlaceEvent => GetObject<USER_CONTEXT>(_members.StaticFields.GetObjectValue("ORGANIZATION_PLACE_EVENT.Lcom/bratadex/faar/protocol/analytics/EventType$USER_CONTEXT;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("PRIVATE_PLACE_EVENT")]
            public static USER_CONTEXT PrivatePlaceEvent => GetObject<USER_CONTEXT>(_members.StaticFields.GetObjectValue("PRIVATE_PLACE_EVENT.Lcom/bratadex/faar/protocol/analytics/EventType$USER_CONTEXT;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("PROFILE_GENERATED")]
            public static USER_CONTEXT ProfileGenerated => GetObject<USER_CONTEXT>(_members.StaticFields.GetObjectValue("PROFILE_GENERATED.Lcom/bratadex/faar/protocol/analytics/EventType$USER_CONTEXT;").Handle, JniHandleOwnership.TransferLocalRef);

            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            internal USER_CONTEXT(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// The name must match a Java constant such as "IR_EVENT", and the Java string's handle
            /// is released in finally, as in AR.ValueOf.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/EventType$USER_CONTEXT;", "")]
            public static unsafe USER_CONTEXT ValueOf(string p0)
            {
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/EventType$USER_CONTEXT;", __args);
                    return GetObject<USER_CONTEXT>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("values", "()[Lcom/bratadex/faar/protocol/analytics/EventType$USER_CONTEXT;", "")]
            public static unsafe USER_CONTEXT[] Values()
            {
                return (USER_CONTEXT[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/bratadex/faar/protocol/analytics/EventType$USER_CONTEXT;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(USER_CONTEXT));
            }

            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/bratadex/faar/protocol/analytics/EventType$USER_CONTEXT", typeof(USER_CONTEXT));
        }
        /// <summary>
        /// Nested enum V2_EVENTS, following the same pattern again with its own table bound to
        /// EventType$V2_EVENTS.
        /// </summary>
        [Register("com/bratadex/faar/protocol/analytics/EventType$V2_EVENTS", DoNotGenerateAcw = true)]
        public sealed class V2_EVENTS : Java.Lang.Enum
        {
            [Register("BEACON")]
            public static V2_EVENTS Beacon => GetObject<V2_EVENTS>(_members.StaticFields.GetObjectValue("BEACON.Lcom/bratadex/faar/protocol/analytics/EventType$V2_EVENTS;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("GEOFENCE")]
            public static V2_EVENTS Geofence => GetObject<V2_EVENTS>(_members.StaticFields.GetObjectValue("GEOFENCE.Lcom/bratadex/faar/protocol/analytics/EventType$V2_EVENTS;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("ELRADEX_PLACE")]
            public static V2_EVENTS ElradexPlace => GetObject<V2_EVENTS>(_members.StaticFields.GetObjectValue("ELRADEX_PLACE.Lcom/bratadex/faar/protocol/analytics/EventType$V2_EVENTS;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("PLACE")]
            public static V2_EVENTS Place => GetObject<V2_EVENTS>(_members.StaticFields.GetObjectValue("PLACE.Lcom/bratadex/faar/protocol/analytics/EventType$V2_EVENTS;").Handle, JniHandleOwnership.TransferLocalRef);

            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            internal V2_EVENTS(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/EventType$V2_EVENTS;", "")]
            public static unsafe V2_EVENTS ValueOf(string p0)
            {
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/EventType$V2_EVENTS;", __args);
                    return GetObject<V2_EVENTS>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("values", "()[Lcom/bratadex/faar/protocol/analytics/EventType$V2_EVENTS;", "")]
            public static unsafe V2_EVENTS[] Values()
            {
                return (V2_EVENTS[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/bratadex/faar/protocol/analytics/EventType$V2_EVENTS;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(V2_EVENTS));
            }

            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/bratadex/faar/protocol/analytics/EventType$V2_EVENTS", typeof(V2_EVENTS));
        }
        /// <summary>
        /// Creates a new Java EventType through its no-argument constructor and binds this wrapper
        /// to it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe EventType() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves no handle. A non-zero Handle here means the instance is already
            // bound to a Java object, as when Java itself created it, and creating another would
            // leave two Java objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Starts creating a Java instance for the runtime type, so a managed subclass gets its
            // own Java class rather than plain EventType; "()V" selects the no-argument
            // constructor.
            var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper takes over the new local reference before construction finishes, so the
            // peer is linked to its Java object by the time FinishCreateInstance runs.
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same "()V" signature; it must come after SetHandle
            // because it works on the handle this instance now holds.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
