/*
 * Binds a Java class that describes one database table. Its constants give the table name and the
 * column keys. A static property asks the Java class for the script that creates the table if it
 * does not already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB.Tables
{
    [Register("sdk/altevio/db/tables/UpdateDownloadStatusTable", DoNotGenerateAcw = true)]
    public class UpdateDownloadStatusTable : Java.Lang.Object
    {
        /// <summary>
        /// Const values are embedded into code that uses them; each Register name links the
        /// constant to the Java field of that name. The table name and KeyViewContentReference are
        /// public, while the other keys are protected for subclasses.
        /// </summary>
        [Register("TABLE")]
        public const string Table = "evbera_sdk_download_update_download_status";
        [Register("KEY_VIEW_CONTENT_REFERENCE")]
        public const string KeyViewContentReference = "ViewContentReference";
        [Register("KEY_ID")]
        protected const string KeyId = "Id";
        [Register("KEY_DOWNLOAD_ID")]
        protected const string KeyDownloadId = "DownloadId";
        [Register("KEY_ACTION")]
        protected const string KeyAction = "Action";
        [Register("KEY_ACTION_DATE")]
        protected const string KeyActionDate = "ActionDate";
        [Register("KEY_REMOVE_REASON")]
        protected const string KeyRemoveReason = "RemoveReason";

        /// <summary>
        /// Holds the JNI class and method lookups that the constructor and
        /// ScriptToCreateTableIfNotExists use.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/db/tables/UpdateDownloadStatusTable", typeof(UpdateDownloadStatusTable));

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

        protected UpdateDownloadStatusTable(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe UpdateDownloadStatusTable()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string id = "()V";

            // A non-zero handle means a Java instance is already bound, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The handle is set before FinishCreateInstance, the same three-step order as the
            // collection class constructor.
            var reference = _members.InstanceMethods.StartCreateInstance(id, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(id, this, null);
        }

        /// <summary>
        /// Static, so no instance is needed; each read makes a new JNI call.
        /// </summary>
        public static unsafe string ScriptToCreateTableIfNotExists
        {
            [Register("getScriptToCreateTableIfNotExists", "()Ljava/lang/String;", "GetGetScriptToCreateTableIfNotExistsHandler")]
            get
            {
                const string id = "getScriptToCreateTableIfNotExists.()Ljava/lang/String;";
                var result = _members.StaticMethods.InvokeObjectMethod(id, null);
                // Converts the returned java.lang.String and releases its local reference; a null
                // Java result gives null.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
