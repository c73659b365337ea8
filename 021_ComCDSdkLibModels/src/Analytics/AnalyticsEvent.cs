/*
 * Lets C# hold instances of a Java model class while the wrapper keeps only the Java reference.
 * All member lookups go through one static _members table, which is created when the type is first
 * used and keyed by the JNI class name in its initializer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.analytics']/class[@name='AnalyticsEvent']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/analytics/AnalyticsEvent", DoNotGenerateAcw=true)]
	public class AnalyticsEvent : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/analytics/AnalyticsEvent", typeof (AnalyticsEvent));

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

		/// <summary>
		/// Wraps an existing Java reference, and ownership of that reference follows the transfer
		/// argument.
		/// </summary>
		protected AnalyticsEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
