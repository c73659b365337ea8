/*
 * Wraps a Java parcelable result that holds a nullable database id and a success flag. It is
 * created either from those two values or, through the protected constructor, from a Parcel. Each
 * Java method is bound twice. The public virtual member calls into Java, while a static n_
 * callback reached through a lazily cached delegate lets Java reach a managed subclass's override.
 * The Register attributes name those handler methods. CREATOR exposes the Java creator used to
 * rebuild instances from parcels.
 */
using System;

using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Sdk.Altevio.DB.Message
{
    [Register("sdk/altevio/db/message/UpdateDownloadRemoveActions", DoNotGenerateAcw = true)]
    public class UpdateDownloadRemoveActions : Java.Lang.Object, IParcelable
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/db/message/UpdateDownloadRemoveActions", typeof(UpdateDownloadRemoveActions));

        /// <summary>
        /// Each delegate is created on first use and then kept in a static field, so the delegate
        /// handed to JNI is not collected.
        /// </summary>
        static Delegate cb_getDbId;
        static Delegate cb_isSuccess;
        static Delegate cb_describeContents;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // Reads the Java static CREATOR field on every access; nothing is cached on the
                // managed side.
                JniObjectReference creatorValue = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                return Java.Lang.Object.GetObject<IParcelableCreator>(creatorValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        #region Peer Region

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        #endregion

        #region Constructor Region

        protected UpdateDownloadRemoveActions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Runs the Java Parcel constructor to rebuild an instance from parcel data. It is
        /// protected, so from C# only subclasses can call it.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe UpdateDownloadRemoveActions(Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/os/Parcel;)V";

            // Skips creation when this peer is already bound to a Java object.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);

            GC.KeepAlive(@in);
        }

        [Register(".ctor", "(Ljava/lang/Integer;Z)V", "")]
        public unsafe UpdateDownloadRemoveActions(Integer dbId, bool isSuccess) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/Integer;Z)V";

            if (Handle != IntPtr.Zero)
                return;

            // dbId may be null, which passes a Java null Integer, and isSuccess is passed as a JNI
            // boolean. For example, (new Integer(7), true) creates a result for id 7 that reports
            // success.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(dbId == null ? IntPtr.Zero : dbId.Handle);
            args[1] = new JniArgumentValue(isSuccess);

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);

            // Only dbId needs keeping alive, because isSuccess was copied into args by value.
            GC.KeepAlive(dbId);
        }

        #endregion

        #region DbId

        /// <summary>
        /// Found through the handler name in DbId's Register attribute. The delegate wraps
        /// n_GetDbId so Java can call it as a native method.
        /// </summary>
        static Delegate GetGetDbIdHandler()
        {
            if (cb_getDbId == null)
                cb_getDbId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDbId);
            return cb_getDbId;
        }

        static IntPtr n_GetDbId(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this reference belongs to the JNI caller. The
            // property read is virtual, so a subclass override supplies the value.
            var self = Java.Lang.Object.GetObject<UpdateDownloadRemoveActions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference. A null DbId becomes a zero handle, which Java sees
            // as null.
            return JNIEnv.ToLocalJniHandle(self.DbId);
        }

        public virtual Integer DbId
        {
            [Register("getDbId", "()Ljava/lang/Integer;", "GetGetDbIdHandler")]
            get
            {
                // Calls Java getDbId. The wrapper takes over the returned local reference, and a
                // Java null gives null.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDbId.()Ljava/lang/Integer;", this, null);
                return Java.Lang.Object.GetObject<Integer>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        #endregion

        #region IsSuccess

        static Delegate GetIsSuccessHandler()
        {
            if (cb_isSuccess == null)
                cb_isSuccess = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSuccess);
            return cb_isSuccess;
        }

        static bool n_IsSuccess(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<UpdateDownloadRemoveActions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed override's value when Java calls isSuccess on an instance of a
            // managed subclass.
            return self.IsSuccess;
        }

        public virtual bool IsSuccess
        {
            [Register("isSuccess", "()Z", "GetIsSuccessHandler")]
            get
            {
                // Returns the flag held by the Java object.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSuccess.()Z", this, null);
            }
        }

        #endregion

        #region IParcelable

        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
            return cb_describeContents;
        }

        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<UpdateDownloadRemoveActions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's describeContents call to the managed virtual method, so an override
            // can answer.
            return self.DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual int DescribeContents()
        {
            // The value comes from the Java implementation. Parcelable uses it to mark special
            // contents such as file descriptors.
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_i)
        {
            var self = Java.Lang.Object.GetObject<UpdateDownloadRemoveActions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parcel is only borrowed from the Java caller, so its reference is not
            // transferred.
            var parcel = Java.Lang.Object.GetObject<Parcel>(native_parcel, JniHandleOwnership.DoNotTransfer);
            // Java passes the flags as a plain int. The cast keeps every bit without checking it
            // against the enum.
            var flags = (ParcelableWriteFlags)native_i;
            self.WriteToParcel(parcel, flags);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel parcel, [GeneratedEnum] ParcelableWriteFlags i)
        {
            // A null parcel is passed to Java as null. The flags go across as their int value.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(parcel == null ? IntPtr.Zero : parcel.Handle);
            args[1] = new JniArgumentValue((int)i);

            _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);

            // Keeps parcel reachable until writeToParcel returns, since args holds only its raw
            // handle.
            GC.KeepAlive(parcel);
        }

        #endregion
    }
}
