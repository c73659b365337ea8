/*
 * Wraps a Java object of the Deferred class so that managed code can hold it and pass it along;
 * the members here only tie each wrapper to its Java object and tell the runtime which Java class
 * it belongs to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Automation.Deferred {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation.deferred']/class[@name='Deferred']"
	[global::Android.Runtime.Register ("com/elnonix/automation/deferred/Deferred", DoNotGenerateAcw=true)]
	public sealed partial class Deferred : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI lookup data for this class, keyed by its Java path. It is created once
		/// when the type is first used, and every accessor below reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/deferred/Deferred", typeof (Deferred));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this wrapper is bound to when it dispatches calls.
		/// </summary>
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
		/// The runtime uses this to wrap a Java reference it already holds. Because the constructor
		/// is internal and the class is sealed, outside code cannot create or derive a Deferred.
		/// </summary>
		internal Deferred (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
