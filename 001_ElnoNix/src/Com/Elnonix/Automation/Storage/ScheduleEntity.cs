/*
 * Exposes the fields of a Java object of class com/elnonix/automation/storage/ScheduleEntity to
 * managed code as properties. One static JniPeerMembers instance resolves the Java class and backs
 * every field access. Each getter and setter is therefore a JNI read or write on the live Java
 * object, and nothing is cached on the managed side. Primitive fields pass straight through.
 * Object fields cross as JNI local references: getters hand them to a wrapper or copy, and setters
 * release them once the field is assigned. An instance either creates a new Java object through
 * the no-argument constructor or wraps an existing handle through the protected constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using ElnoNix.Automation;
using ElnoNix.Json;
using IList = System.Collections.IList;

namespace Com.Elnonix.Automation.Storage
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is produced for this type, so the
    /// named Java class must already exist in the app.
    /// </summary>
    [Register ("com/elnonix/automation/storage/ScheduleEntity", DoNotGenerateAcw = true)]
    public class ScheduleEntity : Java.Lang.Object
    {
        /// <summary>
        /// Looked up by the JNI class name, so that string must match the Java class exactly; every
        /// field access and constructor call below goes through this one instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/storage/ScheduleEntity", typeof (ScheduleEntity));

        /// <summary>
        /// Raw JNI class handle of the Java class, available to other code in the same assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared _members so the base Java.Lang.Object code resolves members against
        /// this Java class rather than java/lang/Object.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object machinery which Java class and
        /// managed type this wrapper stands for.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped, as by the GetObject calls elsewhere;
        /// transfer says whether the wrapper takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected ScheduleEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public ScheduleEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set only if this instance was bound to a Java object before this
            // body ran; creating a second Java object here would replace that binding.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than typeof(ScheduleEntity) lets a managed subclass create
            // its own Java counterpart; the Java object is allocated here, but its constructor has
            // not run yet.
            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle must be attached before FinishCreateInstance, which runs the Java ()V
            // constructor on this instance; TransferLocalRef makes the wrapper take over the local
            // reference.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register ("appState")]
        public int AppState 
        {
            get
            {
                return _members.InstanceFields.GetInt32Value ("appState.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("appState.I", this, value);
            }
        }
        
        [Register ("audience")]
        public Audience Audience
        {
            get
            {
                // GetObjectValue returns a new local reference, and TransferLocalRef hands it to
                // the wrapper, so nothing here deletes it; a null Java field comes back as null.
                return Java.Lang.Object.GetObject<Audience> (_members.InstanceFields.GetObjectValue ("audience.Lcom/elnonix/automation/Audience;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference is needed only for SetValue, because the Java field itself
                // keeps the object reachable. Deleting it in finally, even when SetValue throws,
                // keeps the thread's local-reference table from filling up. A null value stores a
                // Java null.
                var local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                _members.InstanceFields.SetValue ("audience.Lcom/elnonix/automation/Audience;", this, new JniObjectReference (local_value));
                } finally {
                JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        
        [Register ("campaigns")]
        public JsonValue Campaigns
        {
            get
            {
                // Same ownership pattern as Audience; the JsonValue wrapper acts on the Java
                // object itself, so changes made through it reach the object this field points to.
                return Java.Lang.Object.GetObject<JsonValue> (_members.InstanceFields.GetObjectValue ("campaigns.Lcom/elnonix/json/JsonValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                _members.InstanceFields.SetValue ("campaigns.Lcom/elnonix/json/JsonValue;", this, new JniObjectReference (local_value));
                } finally {
                JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        
        [Register ("count")]
        public int Count
        {
            get
            {
                // Read fresh from Java on every access, so two reads can differ if Java code
                // writes the field in between.
                return _members.InstanceFields.GetInt32Value ("count.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("count.I", this, value);
            }
        }
        
        [Register ("data")]
        public JsonValue Data
        {
            get
            {
                // A separate Java field from Campaigns even though both hold a JsonValue; the
                // descriptor string is what selects the field.
                return Java.Lang.Object.GetObject<JsonValue> (_members.InstanceFields.GetObjectValue ("data.Lcom/elnonix/json/JsonValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                _members.InstanceFields.SetValue ("data.Lcom/elnonix/json/JsonValue;", this, new JniObjectReference (local_value));
                } finally {
                JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        
        [Register ("editGracePeriod")]
        public long EditGracePeriod
        {
            get
            {
                // J maps a Java long to a C# long with no conversion, so the value keeps whatever
                // unit the Java side uses.
                return _members.InstanceFields.GetInt64Value ("editGracePeriod.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("editGracePeriod.J", this, value);
            }
        }
        
        [Register ("executionState")]
        public int ExecutionState
        {
            get
            {
                // Stored as a raw int with no managed enum constraining it, so any int value
                // passes through unchanged in both directions.
                return _members.InstanceFields.GetInt32Value ("executionState.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("executionState.I", this, value);
            }
        }
        
        [Register ("executionStateChangeDate")]
        public long ExecutionStateChangeDate
        {
            get
            {
                return _members.InstanceFields.GetInt64Value ("executionStateChangeDate.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("executionStateChangeDate.J", this, value);
            }
        }

        [Register ("frequencyConstraintIds")]
        public IList FrequencyConstraintIds
        {
            get
            {
                // JavaList.FromJniHandle wraps the Java List and takes over the local reference;
                // operations on the wrapper act on the Java list held by this field.
                return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("frequencyConstraintIds.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // JavaList.ToLocalJniHandle turns the managed IList into a Java list reference for
                // the assignment, and that local reference is released afterwards like the other
                // object setters.
                var local_value = JavaList.ToLocalJniHandle (value);
                try {
                _members.InstanceFields.SetValue ("frequencyConstraintIds.Ljava/util/List;", this, new JniObjectReference (local_value));
                } finally {
                JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("group")]
        public string Group
        {
            get
            {
                // JNIEnv.GetString copies the Java string into a managed string and releases the
                // local reference; a null field gives null.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("group.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString builds a Java string from value; the field keeps that string alive
                // after the local reference is deleted.
                var local_value = JNIEnv.NewString (value);
                try {
                _members.InstanceFields.SetValue ("group.Ljava/lang/String;", this, new JniObjectReference (local_value));
                } finally {
                JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        
        [Register ("id")]
        public int Id
        {
            get
            {
                // A Java int field distinct from the string ScheduleId; nothing here keeps the two
                // in step.
                return _members.InstanceFields.GetInt32Value ("id.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("id.I", this, value);
            }
        }
        
        [Register ("interval")]
        public long Interval
        {
            get
            {
                return _members.InstanceFields.GetInt64Value ("interval.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("interval.J", this, value);
            }
        }
        
        [Register ("limit")]
        public int Limit
        {
            get
            {
                // Count and Limit are independent fields; nothing on this side compares them or
                // stops Count from exceeding Limit.
                return _members.InstanceFields.GetInt32Value ("limit.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("limit.I", this, value);
            }
        }
        
        [Register ("metadata")]
        public JsonMap Metadata
        {
            get
            {
                // The descriptor names com/elnonix/json/JsonMap, so the getter wraps the object as
                // a JsonMap rather than a plain JsonValue.
                return Java.Lang.Object.GetObject<JsonMap> (_members.InstanceFields.GetObjectValue ("metadata.Lcom/elnonix/json/JsonMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                _members.InstanceFields.SetValue ("metadata.Lcom/elnonix/json/JsonMap;", this, new JniObjectReference (local_value));
                } finally {
                JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        
        [Register ("priority")]
        public int Priority
        {
            get
            {
                return _members.InstanceFields.GetInt32Value ("priority.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("priority.I", this, value);
            }
        }
        
        [Register ("regionId")]
        public string RegionId
        {
            get
            {
                // Same string pattern as Group: the value is copied out on read, and a new Java
                // string is created on write.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("regionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString (value);
                try {
                _members.InstanceFields.SetValue ("regionId.Ljava/lang/String;", this, new JniObjectReference (local_value));
                } finally {
                JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        
        [Register ("scheduleEnd")]
        public long ScheduleEnd
        {
            get
            {
                // ScheduleStart and ScheduleEnd are stored independently; nothing here checks
                // their order or range.
                return _members.InstanceFields.GetInt64Value ("scheduleEnd.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("scheduleEnd.J", this, value);
            }
        }
        
        [Register ("scheduleId")]
        public string ScheduleId
        {
            get
            {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("scheduleId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString (value);
                try {
                _members.InstanceFields.SetValue ("scheduleId.Ljava/lang/String;", this, new JniObjectReference (local_value));
                } finally {
                JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("scheduleStart")]
        public long ScheduleStart
        {
            get
            {
                return _members.InstanceFields.GetInt64Value ("scheduleStart.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("scheduleStart.J", this, value);
            }
        }
        
        [Register ("scheduleType")]
        public string ScheduleType
        {
            get
            {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("scheduleType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString (value);
                try {
                _members.InstanceFields.SetValue ("scheduleType.Ljava/lang/String;", this, new JniObjectReference (local_value));
                } finally {
                JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("screens")]
        public IList Screens
        {
            get
            {
                // Same list handling as FrequencyConstraintIds: the wrapper acts on the Java list
                // stored in the field.
                return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("screens.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JavaList.ToLocalJniHandle (value);
                try {
                _members.InstanceFields.SetValue ("screens.Ljava/util/List;", this, new JniObjectReference (local_value));
                } finally {
                JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        
        [Register ("seconds")]
        public long Seconds
        {
            get
            {
                // A raw Java long with no unit conversion, like Interval and EditGracePeriod.
                return _members.InstanceFields.GetInt64Value ("seconds.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("seconds.J", this, value);
            }
        }
        
        [Register ("triggerContext")]
        public TriggerContext TriggerContext
        {
            get
            {
                // Same object-field ownership pattern as Audience: the getter's wrapper takes the
                // local reference, and the setter deletes its own.
                return Java.Lang.Object.GetObject<TriggerContext> (_members.InstanceFields.GetObjectValue ("triggerContext.Lcom/elnonix/automation/TriggerContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                _members.InstanceFields.SetValue ("triggerContext.Lcom/elnonix/automation/TriggerContext;", this, new JniObjectReference (local_value));
                } finally {
                JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
    }
}
