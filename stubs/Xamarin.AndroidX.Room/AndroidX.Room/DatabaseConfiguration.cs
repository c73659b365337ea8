// Stand-in for AndroidX Room (Xamarin.AndroidX.Room binding): only what this app names; no JVM behind it.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Room
{
	[Register ("androidx/room/DatabaseConfiguration", DoNotGenerateAcw = true)]
	public class DatabaseConfiguration : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/room/DatabaseConfiguration", typeof (DatabaseConfiguration));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected DatabaseConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
