/*
 * Binds a Java class holding one access window, made of a day, a start hour, a start minute and a
 * length in minutes, as four boxed Integer fields. Each property reads or writes its field on the
 * Java object through the shared _members table. Getters adopt the local reference the read
 * returns, and setters create a local reference and delete it after the store. Nothing here
 * combines the four values or checks their ranges, so a window with StartingHour 25 is stored as
 * given.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivilegesDayAndTime']"
    [global::Android.Runtime.Register("sdk/altevio/webservice/models/HouseholdMemberPrivilegesDayAndTime", DoNotGenerateAcw = true)]
    public class HouseholdMemberPrivilegesDayAndTime : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivilegesDayAndTime']/field[@name='DayOfWeek']"
        [Register("DayOfWeek")]
        public Java.Lang.Integer DayOfWeek
        {
            get
            {
                // The Integer field can be null. GetObject takes ownership of the local reference
                // through TransferLocalRef and returns null when the Java field holds none.
                return global::Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("DayOfWeek.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value becomes a zero handle, which clears the Java field.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                // The finally deletes the setter's local reference even if SetValue throws, which
                // keeps the thread's JNI local reference table from filling up.
                try { _members.InstanceFields.SetValue("DayOfWeek.Ljava/lang/Integer;", this, new JniObjectReference(native_value)); }
                finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value); }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivilegesDayAndTime']/field[@name='DurationMinutes']"
        [Register("DurationMinutes")]
        public Java.Lang.Integer DurationMinutes
        {
            get
            {
                // The value is kept exactly as stored. For example, 90 is not split into hours
                // here, and nothing checks it against the start time.
                return global::Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("DurationMinutes.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try { _members.InstanceFields.SetValue("DurationMinutes.Ljava/lang/Integer;", this, new JniObjectReference(native_value)); }
                finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value); }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivilegesDayAndTime']/field[@name='StartingHour']"
        [Register("StartingHour")]
        public Java.Lang.Integer StartingHour
        {
            get
            {
                // StartingHour and StartingMinute are separate fields. A start of 7:30 is
                // therefore two writes, and a reader between them can see a half-updated time.
                return global::Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("StartingHour.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try { _members.InstanceFields.SetValue("StartingHour.Ljava/lang/Integer;", this, new JniObjectReference(native_value)); }
                finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value); }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivilegesDayAndTime']/field[@name='StartingMinute']"
        [Register("StartingMinute")]
        public Java.Lang.Integer StartingMinute
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("StartingMinute.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Follows the same create, store and delete order as the other setters. The
                // reference must stay valid until SetValue returns.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try { _members.InstanceFields.SetValue("StartingMinute.Ljava/lang/Integer;", this, new JniObjectReference(native_value)); }
                finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value); }
            }
        }
        internal static IntPtr class_ref
        {
            get
            {
                // A class handle owned by _members and shared by all instances, so it must not be
                // released.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Lets the Java.Lang.Object base resolve members against this Java class.
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            // Used with ThresholdClass so the base class can tell this exact binding apart from a
            // managed subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, for example an element read from a list, without
        /// constructing a new one.
        /// </summary>
        protected HouseholdMemberPrivilegesDayAndTime(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivilegesDayAndTime']/constructor[@name='HouseholdMemberPrivilegesDayAndTime' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe HouseholdMemberPrivilegesDayAndTime() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the runtime made this peer for an existing Java
            // object. The early return prevents a second allocation.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The handle is bound before FinishCreateInstance, because that call runs the Java
                // constructor on this object.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// A single static member table for this class. Every field key above is looked up through
        /// it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/HouseholdMemberPrivilegesDayAndTime", typeof(HouseholdMemberPrivilegesDayAndTime));
    }
}
