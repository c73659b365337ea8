using System;
using Android.Runtime;
using Java.Interop;
using Com.Elradex.Proguard;
using Com.Elradex.Android;

namespace Com.Elradex.Android
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.android']/class[@name='Coordinate']"
    [Register("com/elradex/android/Coordinate", DoNotGenerateAcw = true)]
    public class Coordinate : global::Java.Lang.Object, global::Com.Elradex.Proguard.IKeep
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/elradex/android/Coordinate", typeof(Coordinate));

        static Delegate cb_getLatitude;
        static Delegate cb_getLongitude;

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

        protected Coordinate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.android']/class[@name='Coordinate']/constructor[@name='Coordinate' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public Coordinate() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetGetLatitudeHandler()
        {
            if (cb_getLatitude == null)
                cb_getLatitude = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetLatitude);
            return cb_getLatitude;
        }

        static double n_GetLatitude(IntPtr jnienv, IntPtr native__this)
        {
            var coordinate = global::Java.Lang.Object.GetObject<Coordinate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return coordinate.Latitude;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.android']/class[@name='Coordinate']/method[@name='getLatitude' and count(parameter)=0]"
        /// <summary>
        /// Returns the latitude of the established location. The lowest value that can be returned from this is -90.
        /// 	   The highest is 90. Returns the latitude of this location if available, 0.0 if not.
        /// </summary>
        public virtual double Latitude
        {
            [Register("getLatitude", "()D", "GetGetLatitudeHandler")]
            get { return JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod("getLatitude.()D", this, null); }
        }

        static Delegate GetGetLongitudeHandler()
        {
            if (cb_getLongitude == null)
                cb_getLongitude = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetLongitude);
            return cb_getLongitude;
        }

        static double n_GetLongitude(IntPtr jnienv, IntPtr native__this)
        {
            var coordinate = global::Java.Lang.Object.GetObject<Coordinate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return coordinate.Longitude;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.android']/class[@name='Coordinate']/method[@name='getLongitude' and count(parameter)=0]"
        /// <summary>
        /// Returns the longitude of the established location. The lowest value that can be returned from this is -180, and the highest is 180. Returns the longitude of this location if available, 0.0 if not.
        /// </summary>
        public virtual double Longitude
        {
            [Register("getLongitude", "()D", "GetGetLongitudeHandler")]
            get { return JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod("getLongitude.()D", this, null); }
        }
    }
}
