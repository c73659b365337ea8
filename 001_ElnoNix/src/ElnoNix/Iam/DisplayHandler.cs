/*
 * Binds the Java class com/elnonix/iam/DisplayHandler, a Parcelable object built from a schedule
 * ID, to C#. Each of its five instance methods is virtual in both directions. A C# call goes to
 * Java through the cached JniPeerMembers lookups. A Java call reaches a C# override through the
 * delegate returned by the handler named in its Register attribute, whose n_ method turns each JNI
 * handle into its managed peer. Peer arguments are passed as their handles, or IntPtr.Zero for
 * null, and are kept alive until the JNI call returns. The Creator property, DescribeContents and
 * WriteToParcel form the Parcelable part.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam
{
    /// <summary>
    /// IParcelable is met by the Java methods bound below; Java.Lang.Object already implements the
    /// interfaces listed after it.
    /// </summary>
    [Register("com/elnonix/iam/DisplayHandler", DoNotGenerateAcw = true)]
    public class DisplayHandler : Java.Lang.Object, IParcelable, IJavaObject, IDisposable, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/elnonix/iam/DisplayHandler", typeof(DisplayHandler));

        /// <summary>
        /// JNI callback delegates, one per overridable Java method, each created on first request
        /// and then cached.
        /// </summary>
        static Delegate cb_cancelFutureDisplays;
        static Delegate cb_describeContents;
        static Delegate cb_finished_Lcom_elnonix_iam_ResolutionInfo_J;
        static Delegate cb_isDisplayAllowed_Landroid_content_Context_;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Reads the static Java CREATOR field on every access; TransferLocalRef hands the returned
        /// local reference to the wrapper so it is released.
        /// </summary>
        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                return Java.Lang.Object.GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java DisplayHandler; transfer decides who owns the reference.
        /// </summary>
        protected DisplayHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe DisplayHandler(string scheduleId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if a handle was assigned during base construction, so no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java string as a local reference. The finally block deletes it after
            // construction, whether or not construction succeeded; a Java object that keeps the
            // string holds its own reference.
            IntPtr native_scheduleId = JNIEnv.NewString(scheduleId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_scheduleId);
                // Depending on the runtime type, the Java constructor runs in either
                // StartCreateInstance or FinishCreateInstance, so args and the string must stay
                // valid across both calls.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_scheduleId);
            }
        }

        /// <summary>
        /// Named in the Register attribute of CancelFutureDisplays; creates the delegate once and
        /// then returns the cached one.
        /// </summary>
        static Delegate GetCancelFutureDisplaysHandler()
        {
            if (cb_cancelFutureDisplays == null)
                cb_cancelFutureDisplays = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CancelFutureDisplays);
            return cb_cancelFutureDisplays;
        }

        /// <summary>
        /// Java's cancelFutureDisplays arrives here and calls the virtual C# method, so a subclass
        /// override runs.
        /// </summary>
        static void n_CancelFutureDisplays(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<DisplayHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelFutureDisplays();
        }

        [Register("cancelFutureDisplays", "()V", "GetCancelFutureDisplaysHandler")]
        public virtual unsafe void CancelFutureDisplays()
        {
            // InvokeVirtualVoidMethod calls virtually when the peer is exactly this type and
            // nonvirtually on DisplayHandler for a managed subclass. This way,
            // base.CancelFutureDisplays() inside an override reaches Java's code instead of
            // recursing back into the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod("cancelFutureDisplays.()V", this, null);
        }

        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
            return cb_describeContents;
        }

        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<DisplayHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            // Returns Java's describeContents result unchanged unless a subclass overrides it.
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static Delegate GetFinished_Lcom_elnonix_iam_ResolutionInfo_JHandler()
        {
            if (cb_finished_Lcom_elnonix_iam_ResolutionInfo_J == null)
                cb_finished_Lcom_elnonix_iam_ResolutionInfo_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, long>)n_Finished_Lcom_elnonix_iam_ResolutionInfo_J);
            return cb_finished_Lcom_elnonix_iam_ResolutionInfo_J;
        }

        /// <summary>
        /// displayMilliseconds arrives as a Java long (J) and passes through unchanged; a null
        /// resolution handle becomes a null ResolutionInfo.
        /// </summary>
        static void n_Finished_Lcom_elnonix_iam_ResolutionInfo_J(IntPtr jnienv, IntPtr native__this, IntPtr native_resolutionInfo, long displayMilliseconds)
        {
            DisplayHandler handler = Java.Lang.Object.GetObject<DisplayHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResolutionInfo resolutionInfo = Java.Lang.Object.GetObject<ResolutionInfo>(native_resolutionInfo, JniHandleOwnership.DoNotTransfer);
            handler.Finished(resolutionInfo, displayMilliseconds);
        }

        [Register("finished", "(Lcom/elnonix/iam/ResolutionInfo;J)V", "GetFinished_Lcom_elnonix_iam_ResolutionInfo_JHandler")]
        public virtual unsafe void Finished(ResolutionInfo resolutionInfo, long displayMilliseconds)
        {
            try
            {
                // Two slots in the order of the signature: the ResolutionInfo handle (IntPtr.Zero
                // for null), then the 64-bit duration.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(resolutionInfo == null ? IntPtr.Zero : resolutionInfo.Handle);
                args[1] = new JniArgumentValue(displayMilliseconds);
                _members.InstanceMethods.InvokeVirtualVoidMethod("finished.(Lcom/elnonix/iam/ResolutionInfo;J)V", this, args);
            }
            finally
            {
                // Keeps resolutionInfo reachable until the Java call ends, so its handle stays
                // valid.
                GC.KeepAlive(resolutionInfo);
            }
        }

        static Delegate GetIsDisplayAllowed_Landroid_content_Context_Handler()
        {
            if (cb_isDisplayAllowed_Landroid_content_Context_ == null)
                cb_isDisplayAllowed_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsDisplayAllowed_Landroid_content_Context_);
            return cb_isDisplayAllowed_Landroid_content_Context_;
        }

        /// <summary>
        /// Java gets back whatever boolean the C# override returns, or Java's own answer when the
        /// base method runs.
        /// </summary>
        static bool n_IsDisplayAllowed_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            DisplayHandler handler = Java.Lang.Object.GetObject<DisplayHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context context = Java.Lang.Object.GetObject<Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            return handler.IsDisplayAllowed(context);
        }

        [Register("isDisplayAllowed", "(Landroid/content/Context;)Z", "GetIsDisplayAllowed_Landroid_content_Context_Handler")]
        public virtual unsafe bool IsDisplayAllowed(Android.Content.Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Context is cast to its Java.Lang.Object base to read the handle; a null context
                // reaches Java as null.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDisplayAllowed.(Landroid/content/Context;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// The int flags from Java are cast to ParcelableWriteFlags without checking, so bits the
        /// enum does not name pass through to the override unchanged.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            DisplayHandler handler = Java.Lang.Object.GetObject<DisplayHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Parcel dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            ParcelableWriteFlags flags = (ParcelableWriteFlags)native_flags;
            handler.WriteToParcel(dest, flags);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : ((Java.Lang.Object)dest).Handle);
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // Keeps dest reachable until writeToParcel returns.
                GC.KeepAlive(dest);
            }
        }
    }
}
