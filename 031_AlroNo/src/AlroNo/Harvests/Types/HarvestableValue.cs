/*
 * Binds the abstract Java HarvestableValue, the base of the single-value items whose JSON form is
 * a primitive; the double and long wrappers derive from it. Managed subclasses override
 * AsJsonPrimitive, and Java reaches those overrides through the handler pair.
 * HarvestableValueInvoker is the concrete type the runtime uses when Java returns a value item
 * with no closer managed binding. It forwards AsJsonPrimitive to the object's real Java class.
 */
using System;
using Android.Runtime;

namespace AlroNo.Harvests.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableValue']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/type/HarvestableValue", DoNotGenerateAcw=true)]
	public abstract partial class HarvestableValue : global::AlroNo.Harvests.Types.BaseHarvestable
	{
		/// <summary>
		/// Holds the callback delegate once GetAsJsonPrimitiveHandler first builds it, keeping it
		/// reachable while Java may invoke it.
		/// </summary>
		static Delegate cb_asJsonPrimitive;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableValue']/method[@name='asJsonPrimitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asJsonPrimitive", "()Lcom/newrelic/com/google/gson/JsonPrimitive;", "GetAsJsonPrimitiveHandler")]
		public abstract global::AlroNo.Imported.GoogleGson.JsonPrimitive AsJsonPrimitive ();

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

		protected HarvestableValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HarvestableValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when Java created the object and is attaching this managed peer, so no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes the Java class of a managed subclass get instantiated, not
			// the abstract one. The handle is bound before FinishCreateInstance runs the Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetAsJsonPrimitiveHandler ()
		{
			if (cb_asJsonPrimitive == null)
				cb_asJsonPrimitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsJsonPrimitive);
			return cb_asJsonPrimitive;
		}

		/// <summary>
		/// Looks up the peer without taking over native__this, calls the managed override, and
		/// hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_AsJsonPrimitive (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.Types.HarvestableValue __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.HarvestableValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsJsonPrimitive ());
		}

		internal static new readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/type/HarvestableValue", typeof (HarvestableValue));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableValue']"
	[Register ("com/newrelic/agent/android/harvest/type/HarvestableValue", DoNotGenerateAcw=true)]
	partial class HarvestableValueInvoker : global::AlroNo.Harvests.Types.HarvestableValue {
		public HarvestableValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableValue']/method[@name='asJsonPrimitive' and count(parameter)=0]"
		[Register ("asJsonPrimitive", "()Lcom/newrelic/com/google/gson/JsonPrimitive;", "GetAsJsonPrimitiveHandler")]
		public override unsafe global::AlroNo.Imported.GoogleGson.JsonPrimitive AsJsonPrimitive ()
		{
			const string __id = "asJsonPrimitive.()Lcom/newrelic/com/google/gson/JsonPrimitive;";
			try {
				// An abstract-method call always dispatches virtually, so the concrete class of
				// the Java object supplies asJsonPrimitive.
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonPrimitive> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Uses the same Java class name as HarvestableValue but is tied to the invoker type, so
		/// the invoker reports itself as the managed peer type.
		/// </summary>
		internal static new readonly Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/newrelic/agent/android/harvest/type/HarvestableValue", typeof (HarvestableValueInvoker));
	}
}
