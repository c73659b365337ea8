/*
 * Lets .NET use an abstract Java class that describes a playing item: its audio and caption
 * languages, the selected audio and caption tracks, and its video tracks. The protected M*
 * properties read and write the Java fields directly, while the public properties call the virtual
 * Java getters, so a subclass that overrides a getter can report something other than what the
 * field holds. Lists cross the boundary as java.util.List handles. Each new local reference is
 * either handed to a wrapper that owns it or deleted in a finally block. SetVideoTracks is the
 * only method that sends data to Java.
 */
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Playback;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.CD.Sdk.Lib.Playback
{
    /// <summary>
    /// <para> Class containing episode/video media file information </para>
    /// </summary>
    /// <java-name>
    /// com/cd/sdk/lib/playback/ContentInfo
    /// </java-name>
    [global::Android.Runtime.Register("com/cd/sdk/lib/playback/ContentInfo", DoNotGenerateAcw = true)]
    public abstract class ContentInfo : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ContentInfo']/field[@name='mAllAudioLanguages']"
        [Register("mAllAudioLanguages")]
        protected global::System.Collections.IList MAllAudioLanguages
        {
            get
            {
                // Reads the field and takes ownership of the returned local reference. The
                // JavaList wraps the field's Java list, and a null field gives null.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("mAllAudioLanguages.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the managed list into a Java list handle. A null value gives a zero
                // handle, which stores Java null in the field.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mAllAudioLanguages.Ljava/util/List;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Frees the temporary local reference even if the field write throws. The
                    // field holds its own reference to the list, so the list outlives this handle.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ContentInfo']/field[@name='mAllCCLanguages']"
        [Register("mAllCCLanguages")]
        protected global::System.Collections.IList MAllCCLanguages
        {
            get
            {
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("mAllCCLanguages.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same write-and-release pattern as MAllAudioLanguages, applied to the
                // caption-language list field.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mAllCCLanguages.Ljava/util/List;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ContentInfo']/field[@name='mSelectedAudioTrack']"
        [Register("mSelectedAudioTrack")]
        protected int MSelectedAudioTrack
        {
            get
            {
                // The audio track is a primitive int, so it is read directly with no wrapper or
                // reference cleanup and can never be null.
                int __v = _members.InstanceFields.GetInt32Value("mSelectedAudioTrack.I", this);
                return __v;
            }
            set
            {
                _members.InstanceFields.SetValue("mSelectedAudioTrack.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ContentInfo']/field[@name='mSelectedCCTrack']"
        [Register("mSelectedCCTrack")]
        protected global::Java.Lang.Integer MSelectedCCTrack
        {
            get
            {
                // Unlike the audio track, the caption track is a boxed Integer, so the field can
                // hold null.
                var __v = _members.InstanceFields.GetObjectValue("mSelectedCCTrack.Ljava/lang/Integer;", this);
                // Takes ownership of the field's local reference. A null field gives null here.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value becomes a zero handle, which clears the field to Java null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mSelectedCCTrack.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Releases the temporary Integer reference once the field has stored its own.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ContentInfo']"
        internal new static nint class_ref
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

        protected override nint ThresholdClass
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
        /// Wraps an existing Java object. ContentInfoInvoker and subclasses use this when Java
        /// hands over an instance.
        /// </summary>
        protected ContentInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ContentInfo']/constructor[@name='ContentInfo' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe ContentInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if a Java object is already bound, which prevents a second Java
            // instance from being created for the same managed object.
            if (Handle != IntPtr.Zero)
                return;

            // Because the class is abstract, only a managed subclass can reach this constructor.
            // GetType() therefore names that subclass, whose Java class is allocated here, and the
            // Java no-argument constructor then runs in FinishCreateInstance.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate cb_getAllAudioLanguages;
#pragma warning disable 0169
        static Delegate GetGetAllAudioLanguagesHandler()
        {
            if (cb_getAllAudioLanguages == null)
                cb_getAllAudioLanguages = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAllAudioLanguages);
            return cb_getAllAudioLanguages;
        }

        /// <summary>
        /// Called by Java when a managed subclass overrides AllAudioLanguages. The returned list
        /// becomes a new Java List local reference that Java takes over.
        /// </summary>
        static IntPtr n_GetAllAudioLanguages(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.ContentInfo __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ContentInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::System.String>.ToLocalJniHandle(__this.AllAudioLanguages);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<string> AllAudioLanguages
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ContentInfo']/method[@name='getAllAudioLanguages' and count(parameter)=0]"
            [Register("getAllAudioLanguages", "()Ljava/util/List;", "GetGetAllAudioLanguagesHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAllAudioLanguages.()Ljava/util/List;", this, null);
                // Takes ownership of the returned list. The generic JavaList presents the Java
                // strings as .NET strings, and a null return gives null.
                return global::Android.Runtime.JavaList<global::System.String>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getAllCCLanguages;
#pragma warning disable 0169
        static Delegate GetGetAllCCLanguagesHandler()
        {
            if (cb_getAllCCLanguages == null)
                cb_getAllCCLanguages = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAllCCLanguages);
            return cb_getAllCCLanguages;
        }

        static IntPtr n_GetAllCCLanguages(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.ContentInfo __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ContentInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as n_GetAllAudioLanguages, for the caption-language list.
            return global::Android.Runtime.JavaList<global::System.String>.ToLocalJniHandle(__this.AllCCLanguages);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<string> AllCCLanguages
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ContentInfo']/method[@name='getAllCCLanguages' and count(parameter)=0]"
            [Register("getAllCCLanguages", "()Ljava/util/List;", "GetGetAllCCLanguagesHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAllCCLanguages.()Ljava/util/List;", this, null);
                // Calls the virtual Java getter rather than reading MAllCCLanguages, so an
                // overriding getter decides the result.
                return global::Android.Runtime.JavaList<global::System.String>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSelectedAudioTrack;
#pragma warning disable 0169
        static Delegate GetGetSelectedAudioTrackHandler()
        {
            if (cb_getSelectedAudioTrack == null)
                cb_getSelectedAudioTrack = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSelectedAudioTrack);
            return cb_getSelectedAudioTrack;
        }

        static int n_GetSelectedAudioTrack(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.ContentInfo __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ContentInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int goes back to Java unchanged, with no reference to manage.
            return __this.SelectedAudioTrack;
        }
#pragma warning restore 0169

        public virtual unsafe int SelectedAudioTrack
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ContentInfo']/method[@name='getSelectedAudioTrack' and count(parameter)=0]"
            [Register("getSelectedAudioTrack", "()I", "GetGetSelectedAudioTrackHandler")]
            get
            {
                // Reads through the virtual getter, which can differ from MSelectedAudioTrack when
                // a subclass overrides getSelectedAudioTrack.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getSelectedAudioTrack.()I", this, null);
                return __rm;
            }
        }

        static Delegate cb_getSelectedCCTrack;
#pragma warning disable 0169
        static Delegate GetGetSelectedCCTrackHandler()
        {
            if (cb_getSelectedCCTrack == null)
                cb_getSelectedCCTrack = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSelectedCCTrack);
            return cb_getSelectedCCTrack;
        }

        static IntPtr n_GetSelectedCCTrack(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.CD.Sdk.Lib.Playback.ContentInfo __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ContentInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Integer from the override reaches Java as null.
            return JNIEnv.ToLocalJniHandle(__this.SelectedCCTrack);
        }
#pragma warning restore 0169

        public virtual unsafe global::Java.Lang.Integer SelectedCCTrack
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ContentInfo']/method[@name='getSelectedCCTrack' and count(parameter)=0]"
            [Register("getSelectedCCTrack", "()Ljava/lang/Integer;", "GetGetSelectedCCTrackHandler")]
            get
            {
                // Can return null, matching the nullable mSelectedCCTrack field.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSelectedCCTrack.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_setVideoTracks_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetVideoTracks_Ljava_util_List_Handler()
        {
            if (cb_setVideoTracks_Ljava_util_List_ == null)
                cb_setVideoTracks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetVideoTracks_Ljava_util_List_);
            return cb_setVideoTracks_Ljava_util_List_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides SetVideoTracks.
        /// </summary>
        static void n_SetVideoTracks_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_videoTracks)
        {
            global::Com.CD.Sdk.Lib.Playback.ContentInfo __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ContentInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps Java's argument list with DoNotTransfer, because the caller owns that
            // reference and frees it itself.
            global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.TrackFormat> videoTracks = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.TrackFormat>.FromJniHandle(native_videoTracks, JniHandleOwnership.DoNotTransfer);
            __this.SetVideoTracks(videoTracks);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ContentInfo']/method[@name='setVideoTracks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cd.sdk.lib.models.playback.TrackFormat&gt;']]"
        [Register("setVideoTracks", "(Ljava/util/List;)V", "GetSetVideoTracks_Ljava_util_List_Handler")]
        public virtual unsafe void SetVideoTracks(global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.TrackFormat> videoTracks)
        {
            // Converts the managed list into a Java List local reference. A null list becomes a
            // zero handle, which Java receives as null.
            IntPtr native_videoTracks = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.TrackFormat>.ToLocalJniHandle(videoTracks);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_videoTracks);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setVideoTracks.(Ljava/util/List;)V", this, __args);
            }
            finally
            {
                // Releases the list reference after the call, even if the Java method throws.
                JNIEnv.DeleteLocalRef(native_videoTracks);
            }
        }

        /// <summary>
        /// Lookup table for this class's fields and methods. Field names use "name.descriptor"
        /// strings, for example "mSelectedAudioTrack.I" for an int field.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/cd/sdk/lib/playback/ContentInfo", typeof(ContentInfo));
    }
}
