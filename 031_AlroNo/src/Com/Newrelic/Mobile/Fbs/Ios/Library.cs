/*
 * Declares the managed peer of the Java `Library` class. The static `_members` table, shared with
 * the accessor methods, resolves JNI calls by name and signature and gives the binding runtime its
 * class handle and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs.Ios {
    [Register("com/newrelic/mobile/fbs/ios/Library", DoNotGenerateAcw = true)]
    public sealed partial class Library : global::Com.Newrelic.Com.Google.Flatbuffers.Table {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/mobile/fbs/ios/Library", typeof(Library));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal Library(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "()V", "")]
        public Library() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // If a handle is already set, the Java object exists and creating another would
            // replace it, so the constructor returns early.
            if (Handle != IntPtr.Zero) {
                return;
            }
            // The Java object is created in three steps. The first allocates it, then `SetHandle`
            // takes ownership of the local reference, and finally the Java no-argument constructor
            // runs.
            var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
