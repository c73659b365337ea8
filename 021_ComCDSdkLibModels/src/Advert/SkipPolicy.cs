/*
 * Managed wrapper for a Java model class registered by its JNI name, with no managed state of its
 * own. Every member reads the shared static _members table, and the protected constructor lets the
 * runtime or subclasses wrap an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Advert
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='SkipPolicy']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/advert/SkipPolicy", DoNotGenerateAcw=true)]
	public class SkipPolicy : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/advert/SkipPolicy", typeof (SkipPolicy));

		/// <summary>
		/// Handle of the Java class object held by _members; ThresholdClass returns the same value.
		/// </summary>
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

		protected SkipPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
