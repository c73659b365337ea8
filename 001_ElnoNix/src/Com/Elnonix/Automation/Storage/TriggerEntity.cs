/*
 * Exposes the fields of a Java com/elnonix/automation/storage/TriggerEntity object as managed
 * properties. JNI access goes through one shared static JniPeerMembers instance, and nothing read
 * is cached on the managed side. Double, boolean and int fields pass straight through. The
 * predicate and the parent schedule id cross as local references: getters wrap or copy them, and
 * setters release them after assignment.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using ElnoNix.Json;

namespace Com.Elnonix.Automation.Storage
{
    [Register ("com/elnonix/automation/storage/TriggerEntity", DoNotGenerateAcw = true)]
    public class TriggerEntity : Java.Lang.Object
    {
        /// <summary>
        /// Keyed by the exact JNI class name; every field access and the constructor below resolve
        /// through this instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/storage/TriggerEntity", typeof (TriggerEntity));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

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

        protected TriggerEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public TriggerEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this instance is already bound to a Java object, so no second
            // Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // The handle is set between StartCreateInstance and FinishCreateInstance, so the Java
            // ()V constructor runs on the object this wrapper already owns.
            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register ("goal")]
        public double Goal
        {
            get
            {
                // D is the JNI code for a Java double, read and written without conversion.
                return _members.InstanceFields.GetDoubleValue ("goal.D", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("goal.D", this, value);
            }
        }
        
        [Register ("isCancellation")]
        public bool IsCancellation
        {
            get
            {
                // Z is the JNI code for a Java boolean.
                return _members.InstanceFields.GetBooleanValue ("isCancellation.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("isCancellation.Z", this, value);
            }
        }
        
        [Register ("jsonPredicate")]
        public JsonPredicate JsonPredicate
        {
            get
            {
                // TransferLocalRef gives the returned local reference to the wrapper; a null field
                // yields null.
                return Java.Lang.Object.GetObject<JsonPredicate> (_members.InstanceFields.GetObjectValue ("jsonPredicate.Lcom/elnonix/json/JsonPredicate;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference is deleted in finally because the Java field keeps the
                // predicate reachable on its own.
                var local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                _members.InstanceFields.SetValue ("jsonPredicate.Lcom/elnonix/json/JsonPredicate;", this, new JniObjectReference (local_value));
                } finally {
                JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        
        [Register ("parentScheduleId")]
        public string ParentScheduleId
        {
            get
            {
                // Holds a schedule id string; nothing here checks that a matching schedule exists.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("parentScheduleId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString (value);
                try {
                _members.InstanceFields.SetValue ("parentScheduleId.Ljava/lang/String;", this, new JniObjectReference (local_value));
                } finally {
                JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        
        [Register ("progress")]
        public double Progress
        {
            get
            {
                // Goal and Progress are separate doubles; any comparison between them happens
                // outside this class.
                return _members.InstanceFields.GetDoubleValue ("progress.D", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("progress.D", this, value);
            }
        }
        
        [Register ("triggerType")]
        public int TriggerType
        {
            get
            {
                // Stored as a raw int, so any value written here passes through unchecked.
                return _members.InstanceFields.GetInt32Value ("triggerType.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("triggerType.I", this, value);
            }
        }
    }
}
