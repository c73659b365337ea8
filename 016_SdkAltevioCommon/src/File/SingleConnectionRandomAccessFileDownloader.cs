/*
 * Managed peer for the Java class
 * sdk/altevio/common/file/SingleConnectionRandomAccessFileDownloader. It subclasses
 * SingleConnectionFileDownloader and adds only its own JNI bookkeeping and constructors, so all
 * downloader behavior comes from the base peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.File {
	[global::Android.Runtime.Register ("sdk/altevio/common/file/SingleConnectionRandomAccessFileDownloader", DoNotGenerateAcw=true)]
	public class SingleConnectionRandomAccessFileDownloader : global::Sdk.Altevio.Common.File.SingleConnectionFileDownloader {
		/// <summary>
		/// Its own peer members make calls and type checks resolve against this Java class rather
		/// than the base class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/file/SingleConnectionRandomAccessFileDownloader", typeof (SingleConnectionRandomAccessFileDownloader));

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

		protected SingleConnectionRandomAccessFileDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SingleConnectionRandomAccessFileDownloader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached. Otherwise it allocates the
			// object, takes over the local reference and runs the no-argument Java constructor, in
			// that order.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
