/*
 * Gives managed code read-write access to four string fields of a Java object, reading and writing
 * the Java fields directly through JNI instead of keeping managed copies. Each property finds its
 * field ID once, on first use, from the class handle that _members resolves. It then keeps that ID
 * in a static so later reads and writes skip the lookup. Instances come from the default
 * constructor, which creates a new Java object, or from the protected handle constructor, which
 * wraps an existing one.
 */
using System;
using Android.Runtime;

namespace Sdk.Altevio.Webservice.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PayPalAccount']"
    [global::Android.Runtime.Register ("sdk/altevio/webservice/models/PayPalAccount", DoNotGenerateAcw=true)]
    public class PayPalAccount : global::Java.Lang.Object
    {
        
        /// <summary>
        /// Cached JNI field ID for Currency; IntPtr.Zero means it has not been looked up yet. A
        /// field ID stays valid while the class is loaded, so one static value serves every
        /// instance.
        /// </summary>
        static IntPtr Currency_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PayPalAccount']/field[@name='Currency']"
        [Register ("Currency")]
        public string Currency {
            get {
                // The first get or set resolves the ID by field name and the JNI signature for
                // java.lang.String, so a missing or differently typed Java field shows up on first
                // access, not when this type loads.
                if (Currency_jfieldId == IntPtr.Zero)
                    Currency_jfieldId = JNIEnv.GetFieldID (class_ref, "Currency", "Ljava/lang/String;");
                // GetObjectField returns a new local reference. Passing it with TransferLocalRef
                // lets GetString copy the characters into a managed string and release that
                // reference, so repeated reads do not fill the local reference table.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, Currency_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (Currency_jfieldId == IntPtr.Zero)
                    Currency_jfieldId = JNIEnv.GetFieldID (class_ref, "Currency", "Ljava/lang/String;");
                // NewString makes a Java copy of the managed string as a local reference. After
                // SetField stores it, the field holds its own reference, so deleting the local one
                // right after does not free the stored value.
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, Currency_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Each field has its own ID cache; the four string properties differ only in the field
        /// name they look up.
        /// </summary>
        static IntPtr PayPalToken_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PayPalAccount']/field[@name='PayPalToken']"
        [Register ("PayPalToken")]
        public string PayPalToken {
            get {
                if (PayPalToken_jfieldId == IntPtr.Zero)
                    PayPalToken_jfieldId = JNIEnv.GetFieldID (class_ref, "PayPalToken", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, PayPalToken_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (PayPalToken_jfieldId == IntPtr.Zero)
                    PayPalToken_jfieldId = JNIEnv.GetFieldID (class_ref, "PayPalToken", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, PayPalToken_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        static IntPtr PayerId_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PayPalAccount']/field[@name='PayerId']"
        [Register ("PayerId")]
        public string PayerId {
            get {
                if (PayerId_jfieldId == IntPtr.Zero)
                    PayerId_jfieldId = JNIEnv.GetFieldID (class_ref, "PayerId", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, PayerId_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (PayerId_jfieldId == IntPtr.Zero)
                    PayerId_jfieldId = JNIEnv.GetFieldID (class_ref, "PayerId", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, PayerId_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        static IntPtr UserName_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PayPalAccount']/field[@name='UserName']"
        [Register ("UserName")]
        public string UserName {
            get {
                if (UserName_jfieldId == IntPtr.Zero)
                    UserName_jfieldId = JNIEnv.GetFieldID (class_ref, "UserName", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, UserName_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (UserName_jfieldId == IntPtr.Zero)
                    UserName_jfieldId = JNIEnv.GetFieldID (class_ref, "UserName", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, UserName_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Binds this managed type to the Java class by its JNI name; class_ref, the threshold
        /// members and the constructor's instance creation all read from this table.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/PayPalAccount", typeof (PayPalAccount));
        
        /// <summary>
        /// The jclass handle that every GetFieldID call in this class resolves against.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected PayPalAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PayPalAccount']/constructor[@name='PayPalAccount' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PayPalAccount () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the Java object was created first and this managed
            // peer is being attached to it, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object through its no-argument constructor signature, passing the
            // runtime type so a managed subclass gets its own Java counterpart.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // SetHandle takes over the returned local reference before FinishCreateInstance runs
            // the constructor on the new object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        
    }
}
