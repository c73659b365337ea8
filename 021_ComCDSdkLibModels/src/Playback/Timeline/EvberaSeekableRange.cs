/*
 * Binds the Java class com/cd/sdk/lib/models/playback/timeline/EvberaSeekableRange as a managed
 * peer that adds no members of its own. The shared _members table finds the Java class, and the
 * protected constructor wraps a Java object handed into C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Playback.Timeline
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.playback.timeline']/class[@name='EvberaSeekableRange']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/playback/timeline/EvberaSeekableRange", DoNotGenerateAcw=true)]
	public class EvberaSeekableRange : global::Java.Lang.Object {

		/// <summary>
		/// Built once per type from the JNI class name, so every lookup below resolves against this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/playback/timeline/EvberaSeekableRange", typeof (EvberaSeekableRange));

		internal static new IntPtr class_ref {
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

		protected EvberaSeekableRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
