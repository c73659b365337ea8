/*
 * Lets managed code call a Java object that implements the scheduler interface through JNI, and
 * supplies static callbacks through which Java can call a managed implementation of that
 * interface. Calls from managed code look up each Java method ID once, against the wrapped
 * object's runtime class, on first use. They then turn the arguments into JNI handles, call the
 * method and wrap the returned local reference as a PendingResult that owns it. The n_ callbacks
 * go the other way: they wrap the incoming handles without taking ownership, call the managed
 * member and return its result as a new local reference. The constructor must finish before any
 * member is used, because it sets class_ref, which every method-ID lookup needs; Dispose releases
 * that reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam
{
    /// <summary>
    /// DoNotGenerateAcw = true binds this type to the Java interface name without a Java callable
    /// wrapper of its own, since it only wraps Java instances that already exist.
    /// </summary>
    [Register("com/elnonix/iam/InAppAutomationScheduler", DoNotGenerateAcw = true)]
    internal class IInAppAutomationSchedulerInvoker : Java.Lang.Object, IInAppAutomationScheduler
    {
        /// <summary>
        /// One peer-member table per type, keyed by the Java interface name; java_class_ref,
        /// JniPeerMembers and ThresholdType all read from it, so every instance shares a single
        /// interface-class lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/elnonix/iam/InAppAutomationScheduler", typeof(IInAppAutomationSchedulerInvoker));

        /// <summary>
        /// Handle of the interface class itself, used only by Validate for the instance check;
        /// unlike class_ref it is not the wrapped object's concrete class.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Returns the concrete runtime class held in class_ref rather than the interface
            // class; it is zero until the constructor body has run and again after Dispose.
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, created in the constructor and
        /// deleted in Dispose. It is global because a local reference would stop being valid when
        /// the constructor's JNI frame ends, and every GetMethodID below resolves against it, so
        /// lookups find methods on the concrete class.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Passes the handle and ownership flag straight to the generic GetObject; with
        /// TransferLocalRef the caller's local reference is consumed by the returned wrapper, with
        /// DoNotTransfer it is left to the caller.
        /// </summary>
        public static IInAppAutomationScheduler GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IInAppAutomationScheduler>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle whose object is not an
        /// instance of the interface throws InvalidCastException before the base class takes the
        /// handle over; the message names the object's actual class and the expected one.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.elnonix.iam.InAppAutomationScheduler"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference only if one is held and then zeroes it, so a second
        /// Dispose does not delete it twice; the base call afterwards releases the object handle
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor, so by the time this body runs Handle is known
        /// to implement the interface.
        /// </summary>
        public IInAppAutomationSchedulerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference; it is promoted to a global one and only
            // then deleted, so the local reference table does not keep an entry for every wrapper
            // created.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// The delegate is stored in a static field so it stays reachable for as long as Java may
        /// hold the native function pointer made from it; a collected delegate would leave that
        /// pointer dangling.
        /// </summary>
        static Delegate cb_getActionSchedules;
        /// <summary>
        /// Creates the delegate on the first call and returns the same instance on every later
        /// call.
        /// </summary>
        static Delegate GetGetActionSchedulesHandler()
        {
            if (cb_getActionSchedules == null)
                cb_getActionSchedules = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetActionSchedules));
            return cb_getActionSchedules;
        }

        /// <summary>
        /// Java-to-managed entry point: DoNotTransfer because the this-handle belongs to the JNI
        /// caller, and the result goes back as a fresh local reference that JNI hands to Java.
        /// </summary>
        static IntPtr n_GetActionSchedules(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IInAppAutomationScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ActionSchedules);
        }

        /// <summary>
        /// Per-instance cache of the Java method ID, with zero meaning not yet looked up; a JNI
        /// method ID stays valid while its class is loaded, so one lookup serves every later call.
        /// </summary>
        IntPtr id_getActionSchedules;
        public PendingResult ActionSchedules
        {
            get
            {
                if (id_getActionSchedules == IntPtr.Zero)
                    id_getActionSchedules = JNIEnv.GetMethodID(class_ref, "getActionSchedules", "()Lcom/elnonix/PendingResult;");
                // TransferLocalRef makes the returned PendingResult own the local reference from
                // CallObjectMethod, which is why no DeleteLocalRef follows here.
                return GetObject<PendingResult>(JNIEnv.CallObjectMethod(Handle, id_getActionSchedules), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same callback caching as for getActionSchedules, for the Java getMessageSchedules
        /// method.
        /// </summary>
        static Delegate cb_getMessageSchedules;
        static Delegate GetGetMessageSchedulesHandler()
        {
            if (cb_getMessageSchedules == null)
                cb_getMessageSchedules = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMessageSchedules));
            return cb_getMessageSchedules;
        }

        /// <summary>
        /// Same path as n_GetActionSchedules, reading the managed MessageSchedules property
        /// instead.
        /// </summary>
        static IntPtr n_GetMessageSchedules(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IInAppAutomationScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MessageSchedules);
        }

        IntPtr id_getMessageSchedules;
        /// <summary>
        /// Same lookup-call-wrap sequence as ActionSchedules; only the Java method name differs,
        /// while the signature string is the same.
        /// </summary>
        public PendingResult MessageSchedules
        {
            get
            {
                if (id_getMessageSchedules == IntPtr.Zero)
                    id_getMessageSchedules = JNIEnv.GetMethodID(class_ref, "getMessageSchedules", "()Lcom/elnonix/PendingResult;");
                return GetObject<PendingResult>(JNIEnv.CallObjectMethod(Handle, id_getMessageSchedules), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getSchedules, built the same way as the two above.
        /// </summary>
        static Delegate cb_getSchedules;
        static Delegate GetGetSchedulesHandler()
        {
            if (cb_getSchedules == null)
                cb_getSchedules = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSchedules));
            return cb_getSchedules;
        }

        /// <summary>
        /// Wraps the this-handle without taking ownership and returns the managed Schedules result
        /// as a new local reference.
        /// </summary>
        static IntPtr n_GetSchedules(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IInAppAutomationScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Schedules);
        }

        IntPtr id_getSchedules;
        /// <summary>
        /// Reads the Java getSchedules result, again wrapped with ownership of the local reference.
        /// </summary>
        public PendingResult Schedules
        {
            get
            {
                if (id_getSchedules == IntPtr.Zero)
                    id_getSchedules = JNIEnv.GetMethodID(class_ref, "getSchedules", "()Lcom/elnonix/PendingResult;");
                return GetObject<PendingResult>(JNIEnv.CallObjectMethod(Handle, id_getSchedules), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_cancelSchedule_Ljava_lang_String_;
        /// <summary>
        /// Chooses the one-object-argument marshal shape, matching the single string parameter of
        /// cancelSchedule.
        /// </summary>
        static Delegate GetCancelSchedule_Ljava_lang_String_Handler()
        {
            if (cb_cancelSchedule_Ljava_lang_String_ == null)
                cb_cancelSchedule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_CancelSchedule_Ljava_lang_String_));
            return cb_cancelSchedule_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming Java string is converted to a managed string with DoNotTransfer, so its
        /// reference stays with the JNI caller.
        /// </summary>
        static IntPtr n_CancelSchedule_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IInAppAutomationScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CancelSchedule(p0));
        }

        IntPtr id_cancelSchedule_Ljava_lang_String_;
        /// <summary>
        /// Example for CancelSchedule("a"): NewString creates one local string reference, the
        /// stack-allocated one-slot JValue array carries it, the call returns a local reference
        /// that the wrapper takes over, and the string reference is deleted, so no local reference
        /// is left behind.
        /// </summary>
        public unsafe PendingResult CancelSchedule(string p0)
        {
            if (id_cancelSchedule_Ljava_lang_String_ == IntPtr.Zero)
                id_cancelSchedule_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "cancelSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // stackalloc keeps the argument array on the stack for this call only, which is why
            // the method is unsafe; the array is gone once the method returns.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __ret = GetObject<PendingResult>(JNIEnv.CallObjectMethod(Handle, id_cancelSchedule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The string reference is deleted only after CallObjectMethod has returned, because
            // Java reads the argument during the call.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        static Delegate cb_cancelScheduleGroup_Ljava_lang_String_;
        /// <summary>
        /// Callback cache for cancelScheduleGroup, using the same one-string marshal shape as
        /// cancelSchedule.
        /// </summary>
        static Delegate GetCancelScheduleGroup_Ljava_lang_String_Handler()
        {
            if (cb_cancelScheduleGroup_Ljava_lang_String_ == null)
                cb_cancelScheduleGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_CancelScheduleGroup_Ljava_lang_String_));
            return cb_cancelScheduleGroup_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the group string without taking ownership and forwards it to the managed
        /// CancelScheduleGroup.
        /// </summary>
        static IntPtr n_CancelScheduleGroup_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IInAppAutomationScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CancelScheduleGroup(p0));
        }

        IntPtr id_cancelScheduleGroup_Ljava_lang_String_;
        /// <summary>
        /// Same steps as CancelSchedule, calling the Java cancelScheduleGroup method with the
        /// string argument.
        /// </summary>
        public unsafe PendingResult CancelScheduleGroup(string p0)
        {
            if (id_cancelScheduleGroup_Ljava_lang_String_ == IntPtr.Zero)
                id_cancelScheduleGroup_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "cancelScheduleGroup", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __ret = GetObject<PendingResult>(JNIEnv.CallObjectMethod(Handle, id_cancelScheduleGroup_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        static Delegate cb_editSchedule_Ljava_lang_String_Lcom_elnonix_automation_ScheduleEdits_;
        /// <summary>
        /// Uses the two-object-argument marshal shape for the string and ScheduleEdits parameters.
        /// </summary>
        static Delegate GetEditSchedule_Ljava_lang_String_Lcom_elnonix_automation_ScheduleEdits_Handler()
        {
            if (cb_editSchedule_Ljava_lang_String_Lcom_elnonix_automation_ScheduleEdits_ == null)
                cb_editSchedule_Ljava_lang_String_Lcom_elnonix_automation_ScheduleEdits_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_EditSchedule_Ljava_lang_String_Lcom_elnonix_automation_ScheduleEdits_));
            return cb_editSchedule_Ljava_lang_String_Lcom_elnonix_automation_ScheduleEdits_;
        }

        /// <summary>
        /// Both arguments are wrapped with DoNotTransfer: the string is converted to a managed
        /// string and the ScheduleEdits handle gets a managed wrapper, and neither reference is
        /// consumed.
        /// </summary>
        static IntPtr n_EditSchedule_Ljava_lang_String_Lcom_elnonix_automation_ScheduleEdits_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IInAppAutomationScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<ElnoNix.Automation.ScheduleEdits>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.EditSchedule(p0, p1));
        }

        IntPtr id_editSchedule_Ljava_lang_String_Lcom_elnonix_automation_ScheduleEdits_;
        /// <summary>
        /// Builds a two-slot argument array in parameter order; only the string reference is
        /// created here, so only it is deleted after the call.
        /// </summary>
        public unsafe PendingResult EditSchedule(string p0, ElnoNix.Automation.ScheduleEdits p1)
        {
            if (id_editSchedule_Ljava_lang_String_Lcom_elnonix_automation_ScheduleEdits_ == IntPtr.Zero)
                id_editSchedule_Ljava_lang_String_Lcom_elnonix_automation_ScheduleEdits_ = JNIEnv.GetMethodID(class_ref, "editSchedule", "(Ljava/lang/String;Lcom/elnonix/automation/ScheduleEdits;)Lcom/elnonix/PendingResult;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            // A null ScheduleEdits is passed as a zero handle, which Java receives as null; a
            // non-null one passes its existing Handle, which its own wrapper still owns.
            __args[1] = new JValue((p1 == null) ? IntPtr.Zero : p1.Handle);
            var __ret = GetObject<PendingResult>(JNIEnv.CallObjectMethod(Handle, id_editSchedule_Ljava_lang_String_Lcom_elnonix_automation_ScheduleEdits_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        static Delegate cb_getActionSchedule_Ljava_lang_String_;
        /// <summary>
        /// Callback cache for the Java getActionSchedule method, one string argument in, one object
        /// out.
        /// </summary>
        static Delegate GetGetActionSchedule_Ljava_lang_String_Handler()
        {
            if (cb_getActionSchedule_Ljava_lang_String_ == null)
                cb_getActionSchedule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetActionSchedule_Ljava_lang_String_));
            return cb_getActionSchedule_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string without ownership and returns the managed GetActionSchedule result
        /// as a new local reference.
        /// </summary>
        static IntPtr n_GetActionSchedule_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IInAppAutomationScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetActionSchedule(p0));
        }

        IntPtr id_getActionSchedule_Ljava_lang_String_;
        /// <summary>
        /// Same string-argument call pattern as CancelSchedule, against the Java getActionSchedule
        /// method.
        /// </summary>
        public unsafe PendingResult GetActionSchedule(string p0)
        {
            if (id_getActionSchedule_Ljava_lang_String_ == IntPtr.Zero)
                id_getActionSchedule_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getActionSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __ret = GetObject<PendingResult>(JNIEnv.CallObjectMethod(Handle, id_getActionSchedule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        static Delegate cb_getActionScheduleGroup_Ljava_lang_String_;
        /// <summary>
        /// Callback cache for getActionScheduleGroup, built lazily like the others.
        /// </summary>
        static Delegate GetGetActionScheduleGroup_Ljava_lang_String_Handler()
        {
            if (cb_getActionScheduleGroup_Ljava_lang_String_ == null)
                cb_getActionScheduleGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetActionScheduleGroup_Ljava_lang_String_));
            return cb_getActionScheduleGroup_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards the converted group string to the managed GetActionScheduleGroup.
        /// </summary>
        static IntPtr n_GetActionScheduleGroup_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IInAppAutomationScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetActionScheduleGroup(p0));
        }

        IntPtr id_getActionScheduleGroup_Ljava_lang_String_;
        /// <summary>
        /// Calls getActionScheduleGroup with a temporary local string reference that is deleted
        /// once the result is wrapped.
        /// </summary>
        public unsafe PendingResult GetActionScheduleGroup(string p0)
        {
            if (id_getActionScheduleGroup_Ljava_lang_String_ == IntPtr.Zero)
                id_getActionScheduleGroup_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getActionScheduleGroup", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __ret = GetObject<PendingResult>(JNIEnv.CallObjectMethod(Handle, id_getActionScheduleGroup_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        static Delegate cb_getMessageSchedule_Ljava_lang_String_;
        /// <summary>
        /// Callback cache for getMessageSchedule.
        /// </summary>
        static Delegate GetGetMessageSchedule_Ljava_lang_String_Handler()
        {
            if (cb_getMessageSchedule_Ljava_lang_String_ == null)
                cb_getMessageSchedule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetMessageSchedule_Ljava_lang_String_));
            return cb_getMessageSchedule_Ljava_lang_String_;
        }

        /// <summary>
        /// Same single-string callback path, forwarding to the managed GetMessageSchedule.
        /// </summary>
        static IntPtr n_GetMessageSchedule_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IInAppAutomationScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetMessageSchedule(p0));
        }

        IntPtr id_getMessageSchedule_Ljava_lang_String_;
        /// <summary>
        /// Same sequence as GetActionSchedule against the Java getMessageSchedule method.
        /// </summary>
        public unsafe PendingResult GetMessageSchedule(string p0)
        {
            if (id_getMessageSchedule_Ljava_lang_String_ == IntPtr.Zero)
                id_getMessageSchedule_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getMessageSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __ret = GetObject<PendingResult>(JNIEnv.CallObjectMethod(Handle, id_getMessageSchedule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        static Delegate cb_getMessageScheduleGroup_Ljava_lang_String_;
        /// <summary>
        /// Callback cache for getMessageScheduleGroup.
        /// </summary>
        static Delegate GetGetMessageScheduleGroup_Ljava_lang_String_Handler()
        {
            if (cb_getMessageScheduleGroup_Ljava_lang_String_ == null)
                cb_getMessageScheduleGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetMessageScheduleGroup_Ljava_lang_String_));
            return cb_getMessageScheduleGroup_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards the converted group string to the managed GetMessageScheduleGroup.
        /// </summary>
        static IntPtr n_GetMessageScheduleGroup_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IInAppAutomationScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetMessageScheduleGroup(p0));
        }

        IntPtr id_getMessageScheduleGroup_Ljava_lang_String_;
        /// <summary>
        /// Calls getMessageScheduleGroup with a temporary local string reference released after the
        /// call.
        /// </summary>
        public unsafe PendingResult GetMessageScheduleGroup(string p0)
        {
            if (id_getMessageScheduleGroup_Ljava_lang_String_ == IntPtr.Zero)
                id_getMessageScheduleGroup_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getMessageScheduleGroup", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __ret = GetObject<PendingResult>(JNIEnv.CallObjectMethod(Handle, id_getMessageScheduleGroup_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        static Delegate cb_schedule_Lcom_elnonix_automation_Schedule_;
        /// <summary>
        /// Callback cache for the schedule overload that takes one Schedule object; the list
        /// overload has its own cache below.
        /// </summary>
        static Delegate GetSchedule_Lcom_elnonix_automation_Schedule_Handler()
        {
            if (cb_schedule_Lcom_elnonix_automation_Schedule_ == null)
                cb_schedule_Lcom_elnonix_automation_Schedule_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Schedule_Lcom_elnonix_automation_Schedule_));
            return cb_schedule_Lcom_elnonix_automation_Schedule_;
        }

        /// <summary>
        /// Wraps the incoming Schedule handle without taking ownership before calling the managed
        /// Schedule overload that takes a single object.
        /// </summary>
        static IntPtr n_Schedule_Lcom_elnonix_automation_Schedule_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IInAppAutomationScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<ElnoNix.Automation.Schedule>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Schedule(p0));
        }

        IntPtr id_schedule_Lcom_elnonix_automation_Schedule_;
        /// <summary>
        /// No local reference is created here, since the argument is the Schedule wrapper's own
        /// handle or zero for null, so the wrapped result is returned directly with nothing to
        /// delete.
        /// </summary>
        public unsafe PendingResult Schedule(ElnoNix.Automation.Schedule p0)
        {
            if (id_schedule_Lcom_elnonix_automation_Schedule_ == IntPtr.Zero)
                id_schedule_Lcom_elnonix_automation_Schedule_ = JNIEnv.GetMethodID(class_ref, "schedule", "(Lcom/elnonix/automation/Schedule;)Lcom/elnonix/PendingResult;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue((p0 == null) ? IntPtr.Zero : p0.Handle);
            return GetObject<PendingResult>(JNIEnv.CallObjectMethod(Handle, id_schedule_Lcom_elnonix_automation_Schedule_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Both Java overloads are named schedule; they are told apart only by the signature
        /// strings used in the lookups, so each needs its own delegate and method-ID cache.
        /// </summary>
        static Delegate cb_schedule_Ljava_util_List_;
        static Delegate GetSchedule_Ljava_util_List_Handler()
        {
            if (cb_schedule_Ljava_util_List_ == null)
                cb_schedule_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Schedule_Ljava_util_List_));
            return cb_schedule_Ljava_util_List_;
        }

        static IntPtr n_Schedule_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IInAppAutomationScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list handle as an IList of Schedule without taking ownership, then
            // calls the managed list overload.
            IList<ElnoNix.Automation.Schedule> p0 = JavaList<ElnoNix.Automation.Schedule>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Schedule(p0));
        }

        IntPtr id_schedule_Ljava_util_List_;
        /// <summary>
        /// Called instead of the single-Schedule overload when the argument is an IList; the Java
        /// method is found by its java.util.List signature.
        /// </summary>
        public unsafe PendingResult Schedule(IList<ElnoNix.Automation.Schedule> p0)
        {
            if (id_schedule_Ljava_util_List_ == IntPtr.Zero)
                id_schedule_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "schedule", "(Ljava/util/List;)Lcom/elnonix/PendingResult;");
            // ToLocalJniHandle gives a local reference to a Java list for the managed list; it is
            // deleted after the call, like the string arguments above.
            IntPtr native_p0 = JavaList<ElnoNix.Automation.Schedule>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __ret = GetObject<PendingResult>(JNIEnv.CallObjectMethod(Handle, id_schedule_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }
    }
}
