/*
 * Binds an abstract Java subclass of BaseHarvestable whose JSON form is an array. It inherits the
 * type, JSON and string accessors but redeclares AsJsonArray as abstract. A concrete managed
 * subclass must therefore supply its own JsonArray instead of inheriting the base's JNI call. The
 * remaining accessors still dispatch virtually to the Java peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Harvests.Types {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableArray']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/type/HarvestableArray", DoNotGenerateAcw=true)]
	public abstract partial class HarvestableArray : global::AlroNo.Harvests.Types.BaseHarvestable {
		/// <summary>
		/// Separate from BaseHarvestable's cache and keyed to this Java class; the inherited
		/// methods keep using the base cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/type/HarvestableArray", typeof (HarvestableArray));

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
		/// Chains the handle and ownership mode to BaseHarvestable. The class is abstract, so
		/// managed code cannot instantiate it with new.
		/// </summary>
		protected HarvestableArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableArray']/method[@name='asJsonArray' and count(parameter)=0]"
		[Register ("asJsonArray", "()Lcom/newrelic/com/google/gson/JsonArray;", "GetAsJsonArrayHandler")]
		public abstract override global::AlroNo.Imported.GoogleGson.JsonArray AsJsonArray ();
	}
}
