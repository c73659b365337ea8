/*
 * Wraps the Java class sdk/altevio/common/file/SingleConnectionFileDownloader and its nested
 * Listener interface. It has no methods and no public constructor, so instances only come from
 * Java through the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.File {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.file']/class[@name='SingleConnectionFileDownloader']"
	[global::Android.Runtime.Register ("sdk/altevio/common/file/SingleConnectionFileDownloader", DoNotGenerateAcw=true)]
	public class SingleConnectionFileDownloader : global::Java.Lang.Object {
		/// <summary>
		/// The JNI lookup for the Java class, shared by every instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/file/SingleConnectionFileDownloader", typeof (SingleConnectionFileDownloader));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType hand the bound Java class and this C# type to the base
		/// Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that JNI reference.
		/// </summary>
		protected SingleConnectionFileDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.common.file']/interface[@name='SingleConnectionFileDownloader.Listener']"
		[global::Android.Runtime.Register ("sdk/altevio/common/file/SingleConnectionFileDownloader$Listener", DoNotGenerateAcw=true)]
		public partial interface IListener : IJavaObject, IJavaPeerable {
		}
	}
}
