/*
 * Holds settings for casting playback to a receiver as a wrapper over a Java object. Every get and
 * set reads or writes the Java object's public fields directly through JNI. String fields pass
 * through temporary local references that are freed in finally blocks, while the bool and int
 * fields cross by value and need no reference handling. All lookups go through the static _members
 * table using the Java field names and JNI descriptors, so those must match the Java class
 * exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.CD.Sdk.Lib.Models.Chromecast
{
    /// <summary>
    /// This JNI class path must equal the one given to _members at the bottom, because both name
    /// the same Java class.
    /// </summary>
    [global::Android.Runtime.Register("com/cd/sdk/lib/models/chromecast/ChromeCastSettings", DoNotGenerateAcw=true)]
    public class ChromeCastSettings : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.chromecast']/class[@name='ChromeCastSettings']/field[@name='appId']"
        [global::Android.Runtime.Register("appId")]
        public string AppId {
            get {
                // The key pairs the lowercase Java field name appId with the descriptor
                // Ljava/lang/String;, while the C# property uses the PascalCase name.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("appId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference lives only until SetValue stores the string in the Java
                // field. Deleting it in finally keeps repeated assignments from exhausting the
                // local reference table.
                global::System.IntPtr local_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("appId.Ljava/lang/String;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.chromecast']/class[@name='ChromeCastSettings']/field[@name='autoplay']"
        [global::Android.Runtime.Register("autoplay")]
        public bool Autoplay {
            get {
                // The descriptor Z marks a primitive Java boolean, read by value. There is no
                // reference to free, and unlike the boxed fields it can only be true or false,
                // never null.
                var __v = _members.InstanceFields.GetBooleanValue ("autoplay.Z", this);
                return __v;
            }
            set {
                _members.InstanceFields.SetValue ("autoplay.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.chromecast']/class[@name='ChromeCastSettings']/field[@name='coreAPIEndPoint']"
        [global::Android.Runtime.Register("coreAPIEndPoint")]
        public string CoreAPIEndPoint {
            get {
                // Writes go straight to the Java field and bypass any Java setter method. As a
                // result, no checks the Java class might make in its methods run for these
                // endpoint strings.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("coreAPIEndPoint.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr local_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("coreAPIEndPoint.Ljava/lang/String;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.chromecast']/class[@name='ChromeCastSettings']/field[@name='doneTimeout']"
        [global::Android.Runtime.Register("doneTimeout")]
        public int DoneTimeout {
            get {
                var __v = _members.InstanceFields.GetInt32Value ("doneTimeout.I", this);
                return __v;
            }
            set {
                _members.InstanceFields.SetValue ("doneTimeout.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.chromecast']/class[@name='ChromeCastSettings']/field[@name='idleTimeout']"
        [global::Android.Runtime.Register("idleTimeout")]
        public int IdleTimeout {
            get {
                var __v = _members.InstanceFields.GetInt32Value ("idleTimeout.I", this);
                return __v;
            }
            set {
                _members.InstanceFields.SetValue ("idleTimeout.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.chromecast']/class[@name='ChromeCastSettings']/field[@name='launchingTimeout']"
        [global::Android.Runtime.Register("launchingTimeout")]
        public int LaunchingTimeout {
            get {
                // Each timeout is its own field. Setting one leaves the others unchanged, and
                // nothing here orders or bounds them, so a negative value is stored as given.
                var __v = _members.InstanceFields.GetInt32Value ("launchingTimeout.I", this);
                return __v;
            }
            set {
                _members.InstanceFields.SetValue ("launchingTimeout.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.chromecast']/class[@name='ChromeCastSettings']/field[@name='licenseUrl']"
        [global::Android.Runtime.Register("licenseUrl")]
        public string LicenseUrl {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("licenseUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr local_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("licenseUrl.Ljava/lang/String;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.chromecast']/class[@name='ChromeCastSettings']/field[@name='namespace']"
        [global::Android.Runtime.Register("namespace")]
        public string Namespace {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("namespace.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr local_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("namespace.Ljava/lang/String;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.chromecast']/class[@name='ChromeCastSettings']/field[@name='pausedTimeout']"
        [global::Android.Runtime.Register("pausedTimeout")]
        public int PausedTimeout {
            get {
                var __v = _members.InstanceFields.GetInt32Value ("pausedTimeout.I", this);
                return __v;
            }
            set {
                _members.InstanceFields.SetValue ("pausedTimeout.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.chromecast']/class[@name='ChromeCastSettings']/field[@name='stalledTimeout']"
        [global::Android.Runtime.Register("stalledTimeout")]
        public int StalledTimeout {
            get {
                var __v = _members.InstanceFields.GetInt32Value ("stalledTimeout.I", this);
                return __v;
            }
            set {
                _members.InstanceFields.SetValue ("stalledTimeout.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.chromecast']/class[@name='ChromeCastSettings']/field[@name='stopCastOnSenderDisconnect']"
        [global::Android.Runtime.Register("stopCastOnSenderDisconnect")]
        public bool StopCastOnSenderDisconnect {
            get {
                // Like autoplay, this is a primitive boolean. Every read makes a JNI call, so
                // cache the value when it is read repeatedly.
                var __v = _members.InstanceFields.GetBooleanValue ("stopCastOnSenderDisconnect.Z", this);
                return __v;
            }
            set {
                _members.InstanceFields.SetValue ("stopCastOnSenderDisconnect.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.chromecast']/class[@name='ChromeCastSettings']/field[@name='webAPIEndPoint']"
        [global::Android.Runtime.Register("webAPIEndPoint")]
        public string WebAPIEndPoint {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("webAPIEndPoint.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr local_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("webAPIEndPoint.Ljava/lang/String;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                // The new modifier hides the base member of the same name, so class_ref in this
                // type returns this Java class's handle, taken from _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the same _members lets base Java.Lang.Object helpers resolve members against
        /// this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the base Java.Lang.Object compare an instance's
        /// runtime type with this class, so it can tell when the instance is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap a Java reference that already exists. The transfer argument says whether
        /// the wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        protected ChromeCastSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.chromecast']/class[@name='ChromeCastSettings']/constructor[@name='ChromeCastSettings' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ChromeCastSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the base constructor already attached an existing Java
            // object, so no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocating, registering the handle and then running the Java constructor, in that
            // order, lets callbacks during construction reach this managed peer. GetType passes
            // the actual runtime type rather than this class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// Built from the JNI class path, this static table is shared by all instances and supplies
        /// every field lookup above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/chromecast/ChromeCastSettings", typeof (ChromeCastSettings));
    }
}
