/*
 * Binds the Java class PersistentDashDownload from sdk/altevio/db/persistentmodels as an opaque
 * managed peer. No Java fields or methods are bound, so its Java state stays out of reach from C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB.Persistentmodels {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.persistentmodels']/class[@name='PersistentDashDownload']"
	[global::Android.Runtime.Register ("sdk/altevio/db/persistentmodels/PersistentDashDownload", DoNotGenerateAcw=true)]
	public class PersistentDashDownload : global::Java.Lang.Object {
		/// <summary>
		/// Declared first here and shared by class_ref, JniPeerMembers and both threshold
		/// properties.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/persistentmodels/PersistentDashDownload", typeof (PersistentDashDownload));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer controls whether the wrapper owns the incoming reference.
		/// </summary>
		protected PersistentDashDownload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
