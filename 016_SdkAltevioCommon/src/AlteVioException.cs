/*
 * Wraps the Java exception class sdk/altevio/common/AlteVioException so it can be caught in C#.
 * Its only constructor takes a handle to an existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common']/class[@name='AlteVioException']"
	[global::Android.Runtime.Register ("sdk/altevio/common/AlteVioException", DoNotGenerateAcw=true)]
	public class AlteVioException : global::Java.Lang.Exception {
		/// <summary>
		/// The JNI lookup for the Java class; class_ref, ThresholdClass and ThresholdType all read
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/AlteVioException", typeof (AlteVioException));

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
		/// Takes an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that JNI reference.
		/// </summary>
		protected AlteVioException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
