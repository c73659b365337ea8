/*
 * Binds a separate Java class that is also exposed as an ExoPlayer IDataSourceFactory, alongside
 * BrivoriaHttpDataSourceFactory. The two share no state, because each keeps its own static
 * _members table. class_ref, JniPeerMembers and the threshold properties read this table, so they
 * report this Java class and typeof(TlsBrivoriaHttpDataSourceFactory).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Datasource {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.datasource']/class[@name='TlsBrivoriaHttpDataSourceFactory']"
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/datasource/TlsBrivoriaHttpDataSourceFactory", DoNotGenerateAcw=true)]
	public class TlsBrivoriaHttpDataSourceFactory : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Upstream.IDataSourceFactory {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Protected, so only this class and its subclasses can wrap a raw JNI reference as this
		/// type.
		/// </summary>
		protected TlsBrivoriaHttpDataSourceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/datasource/TlsBrivoriaHttpDataSourceFactory", typeof (TlsBrivoriaHttpDataSourceFactory));
	}
}
