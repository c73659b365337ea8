/*
 * Wraps a Java class as a managed object that has no members of its own beyond construction. Every
 * JNI lookup it makes, for its class handle and for creating instances, goes through the static
 * _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Interfaces {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload.interfaces']/class[@name='DownlaodSettings']"
	[global::Android.Runtime.Register("sdk/altevio/drmdownload/interfaces/DownlaodSettings", DoNotGenerateAcw=true)]
	public class DownlaodSettings : global::Java.Lang.Object {
		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer argument tells the wrapper
		/// whether it takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DownlaodSettings(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DownlaodSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// creating another one would leave the first unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/drmdownload/interfaces/DownlaodSettings", typeof (DownlaodSettings));
	}
}
