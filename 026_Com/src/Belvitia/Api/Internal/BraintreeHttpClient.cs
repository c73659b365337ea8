/*
 * Managed wrapper for a Java HTTP client class derived from HttpClient, and itself the parent of
 * the GraphQL client wrapper. It holds only the peer table and handle members. Its one constructor
 * wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.internal']/class[@name='BraintreeHttpClient']"
	[global::Android.Runtime.Register ("com/belvitia/api/internal/BraintreeHttpClient", DoNotGenerateAcw=true)]
	public class BraintreeHttpClient : global::Com.Belvitia.Api.Internal.HttpClient {

		/// <summary>
		/// Table keyed by this Java class path and managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/internal/BraintreeHttpClient", typeof (BraintreeHttpClient));

		/// <summary>
		/// Hides HttpClient.class_ref; the GraphQL subclass hides this one in turn.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so subclasses and the runtime are the only callers.
		/// </summary>
		protected BraintreeHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
