/*
 * Binds the Java class com/newrelic/com/google/flatbuffers/FlatBufferBuilder as a managed type
 * without exposing any of its methods. Code can hold and pass its instances but cannot call into
 * them through this wrapper. All Java-side identity comes from the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Flatbuffers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='FlatBufferBuilder']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/flatbuffers/FlatBufferBuilder", DoNotGenerateAcw=true)]
	public partial class FlatBufferBuilder : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/com/google/flatbuffers/FlatBufferBuilder", typeof (FlatBufferBuilder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the base property, so code reaching this object through a Java.Lang.Object
			// reference gets this type's table rather than the base class's.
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
		/// Wraps an existing Java reference; transfer tells how the handle's ownership passes to
		/// this wrapper.
		/// </summary>
		protected FlatBufferBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
