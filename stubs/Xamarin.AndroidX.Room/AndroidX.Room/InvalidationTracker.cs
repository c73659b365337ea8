// Stand-in for AndroidX Room (Xamarin.AndroidX.Room binding): only what this app names; no JVM behind it.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Room
{
	[Register ("androidx/room/InvalidationTracker", DoNotGenerateAcw = true)]
	public class InvalidationTracker : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/room/InvalidationTracker", typeof (InvalidationTracker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected InvalidationTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
