/*
 * Wraps two Java classes: one nested in DRMAgent and a request class nested inside that one. The
 * JNI binary names mirror this, with each '$' marking one level of nesting. Each managed class
 * keeps its own static member table, class handle and wrapping constructor, and they share no
 * state. Inside the nested class its own members hide the outer ones of the same name, so lookups
 * there resolve to the inner Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lornerex.Drmagent.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMAgent.DRMAgentFactory']"
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMAgent$DRMAgentFactory", DoNotGenerateAcw=true)]
	public partial class DRMAgentDRMAgentFactory : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI binary name of the nested Java class, which uses '$' between the outer
		/// and inner names, while the managed name runs the two together.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/DRMAgent$DRMAgentFactory", typeof (DRMAgentDRMAgentFactory));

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
		/// Protected; instances come from existing Java references, with transfer deciding whether
		/// this wrapper owns the handle.
		/// </summary>
		protected DRMAgentDRMAgentFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMAgent.DRMAgentFactory.DRMAgentInstanceCreationRequest']"
		[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMAgent$DRMAgentFactory$DRMAgentInstanceCreationRequest", DoNotGenerateAcw=true)]
		public partial class DRMAgentInstanceCreationRequest : global::Java.Lang.Object {
			/// <summary>
			/// Separate from the outer _members and shadows it here, so class_ref and the overrides
			/// below return the inner class's handle and type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/DRMAgent$DRMAgentFactory$DRMAgentInstanceCreationRequest", typeof (DRMAgentInstanceCreationRequest));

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
			/// Wraps an existing reference to the inner Java class and goes straight to the
			/// Java.Lang.Object base, not through the outer class's constructor.
			/// </summary>
			protected DRMAgentInstanceCreationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
