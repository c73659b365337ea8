using System;
using Android.Runtime;
using Java.Interop;
using Com.Elradex.Proguard;

namespace Com.Elradex.Android
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.android']/class[@name='EstablishedLocation']"
    [Register("com/elradex/android/EstablishedLocation", DoNotGenerateAcw = true)]
    public class EstablishedLocation : global::Java.Lang.Object, global::Com.Elradex.Proguard.IKeep
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/elradex/android/EstablishedLocation", typeof(EstablishedLocation));

        static Delegate cb_getBoundary;
        static Delegate cb_getScore;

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

        protected EstablishedLocation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.android']/class[@name='EstablishedLocation']/constructor[@name='EstablishedLocation' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public EstablishedLocation() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetGetBoundaryHandler()
        {
            if (cb_getBoundary == null)
                cb_getBoundary = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBoundary);
            return cb_getBoundary;
        }

        static IntPtr n_GetBoundary(IntPtr jnienv, IntPtr native__this)
        {
            var location = global::Java.Lang.Object.GetObject<EstablishedLocation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(location.Boundary);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.android']/class[@name='EstablishedLocation']/method[@name='getBoundary' and count(parameter)=0]"
        /// <summary>
        /// Returns the circle boundary around the device. Within this boundary, this location is the 'best guess' for what the device's location is. Returns the circle boundary of this locaiton if available, null if not.
        /// </summary>
        public virtual unsafe global::Com.Elradex.Android.Circle Boundary
        {
            [Register("getBoundary", "()Lcom/elradex/android/Circle;", "GetGetBoundaryHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getBoundary.()Lcom/elradex/android/Circle;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Elradex.Android.Circle>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetScoreHandler()
        {
            if (cb_getScore == null)
                cb_getScore = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetScore);
            return cb_getScore;
        }

        static double n_GetScore(IntPtr jnienv, IntPtr native__this)
        {
            var location = global::Java.Lang.Object.GetObject<EstablishedLocation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return location.Score;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.android']/class[@name='EstablishedLocation']/method[@name='getScore' and count(parameter)=0]"
        /// <summary>
        /// The score associated with how confident the established location engine is that the given device is within the circle boundary. 0.0 &lt; x &lt; 1.0 Returns the score of this location if available, 0.0 if not.
        /// </summary>
        public virtual double Score
        {
            [Register("getScore", "()D", "GetGetScoreHandler")]
            get { return JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod("getScore.()D", this, null); }
        }
    }
}
