/*
 * Binds a managed type to an existing Java class and places it under
 * AlroNo.Harvests.HarvestAdapter, so it can be used wherever that adapter type is expected. Its
 * own static _members table replaces the parent's for lookups. The three overrides expose the
 * class handle and the managed type that Java.Lang.Object needs to dispatch calls. Instances come
 * only from wrapping Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Measurements.Consumers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='BaseMeasurementConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/BaseMeasurementConsumer", DoNotGenerateAcw=true)]
	public partial class BaseMeasurementConsumer : global::AlroNo.Harvests.HarvestAdapter {
		/// <summary>
		/// A separate table from HarvestAdapter's, so calls resolve against this more specific Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/BaseMeasurementConsumer", typeof (BaseMeasurementConsumer));

		/// <summary>
		/// Class handle for use inside the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This override shadows the parent adapter's table for every inherited lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType to decide between a direct call and a non-virtual call on this
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Any runtime type other than this one marks the object as a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The reference goes up through HarvestAdapter to Java.Lang.Object, which applies the
		/// transfer ownership rule.
		/// </summary>
		protected BaseMeasurementConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
