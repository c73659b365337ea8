/*
 * Wraps a Java ClosedCaptions object. Its ClosedCaptionSettings list field and HasInstream boolean
 * field are read and written directly through JNI. SideloadedCaptions is read-only and goes
 * through the Java getSideloadedCaptions method. Lists cross the boundary as JavaList wrappers: an
 * untyped IList for the field and an IList of SideloadedCaption for the method result. When Java
 * calls getSideloadedCaptions, the handler named in the Register attribute supplies a cached
 * delegate for n_GetSideloadedCaptions, which forwards to the managed property and converts its
 * list back into a Java handle.
 */
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Playback;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Sdk.Altevio.Webservice.Models
{
    [Android.Runtime.Register("sdk/altevio/webservice/models/ClosedCaptions", DoNotGenerateAcw = true)]
    public class ClosedCaptions : Java.Lang.Object
    {
        /// <summary>
        /// SideloadedCaptions has no setter, so the Java list can only be read here.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption> SideloadedCaptions
        {
            [Register("getSideloadedCaptions", "()Ljava/util/List;", "GetGetSideloadedCaptionsHandler")]
            get
            {
                const string __id = "getSideloadedCaptions.()Ljava/util/List;";
                // FromJniHandle wraps the returned java.util.List as a typed managed list and,
                // through TransferLocalRef, takes ownership of the local reference.
                return global::Android.Runtime.JavaList<Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Android.Runtime.Register("ClosedCaptionSettings")]
        public global::System.Collections.IList ClosedCaptionSettings
        {
            get
            {
                // The field is bound without a type argument, so the elements come back as plain
                // objects.
                return Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("ClosedCaptionSettings.Ljava/util/List;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // ToLocalJniHandle turns the managed list into a local Java List reference. That
                // reference is deleted in the finally block once the field holds the list.
                global::System.IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ClosedCaptionSettings.Ljava/util/List;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Android.Runtime.Register("HasInstream")]
        public bool HasInstream
        {
            get
            {
                // "Z" is the JNI signature for boolean. Primitive fields produce no object
                // reference, so neither accessor needs cleanup.
                bool __ret = _members.InstanceFields.GetBooleanValue("HasInstream.Z", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("HasInstream.Z", this, value);
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        override protected IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        override protected global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Holds this class's static JNI lookup table, which resolves the fields, the
        /// getSideloadedCaptions method and the constructor.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/ClosedCaptions", typeof(ClosedCaptions));

        protected ClosedCaptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ClosedCaptions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating another Java object when a Java instance already backs this wrapper.
            if (Handle != IntPtr.Zero)
                return;
            // The Java object is allocated for the runtime type and bound before
            // FinishCreateInstance runs the ()V constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Caches the callback delegate, which stays null until GetGetSideloadedCaptionsHandler
        /// first runs.
        /// </summary>
        static Delegate cb_getSideloadedCaptions;

        /// <summary>
        /// The runtime finds this method by the name given in the getter's Register attribute. The
        /// first call builds the delegate, and later calls reuse it.
        /// </summary>
        static Delegate GetGetSideloadedCaptionsHandler()
        {
            if (cb_getSideloadedCaptions == null)
                cb_getSideloadedCaptions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSideloadedCaptions);
            return cb_getSideloadedCaptions;
        }

        static IntPtr n_GetSideloadedCaptions(IntPtr jnienv, IntPtr native__this)
        {
            // The reference to this object belongs to the JNI caller, so the wrapper lookup uses
            // DoNotTransfer.
            var __this = Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Models.ClosedCaptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads SideloadedCaptions, so a managed override is honoured, and returns the list to
            // Java as a new local java.util.List reference.
            return JavaList<Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>.ToLocalJniHandle(__this.SideloadedCaptions);
        }

    }
}
