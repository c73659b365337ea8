/*
 * Typed managed wrapper for the Java class com/elnonix/json/JsonList, with no Java methods bound.
 * Its static _members table resolves the class by JNI name for class_ref, JniPeerMembers and the
 * threshold properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.json']/class[@name='JsonList']"
	[global::Android.Runtime.Register ("com/elnonix/json/JsonList", DoNotGenerateAcw=true)]
	public partial class JsonList : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/json/JsonList", typeof (JsonList));

		internal static IntPtr class_ref {
			// Handle of the Java class as resolved by the member table.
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
		/// The runtime uses this to wrap a JsonList that arrives from Java.
		/// </summary>
		protected JsonList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
