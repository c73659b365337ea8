/*
 * Gives the abstract Locatable a concrete type that can wrap an existing Java handle. Its own
 * _members and ThresholdType make the wrapper its own peer type, so calls dispatch virtually to
 * the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Location.Established {
	/// <java-name>com/elradex/location/established/Locatable</java-name>
	[Register ("com/elradex/location/established/Locatable", DoNotGenerateAcw=true)]
	internal class LocatableInvoker : Locatable {
		public LocatableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/elradex/location/established/Locatable", typeof (LocatableInvoker));
	}
}
