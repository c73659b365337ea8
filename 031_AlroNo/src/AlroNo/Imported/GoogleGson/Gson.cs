/*
 * Wraps an instance of the Gson class, from the Gson library under a relocated Java package, so it
 * can flow into ITypeAdapterFactory.Create. No Gson methods are bound here, so the wrapper carries
 * the reference without exposing serialization.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Imported.GoogleGson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='Gson']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/Gson", DoNotGenerateAcw=true)]
	public sealed partial class Gson : global::Java.Lang.Object {
		/// <summary>
		/// Resolved from the relocated package path; the name must match exactly or the class
		/// lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/com/google/gson/Gson", typeof (Gson));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal on a sealed class: only this assembly can wrap a Java reference, and nothing
		/// can subclass the wrapper.
		/// </summary>
		internal Gson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
