/*
 * Binds the Java HarvestableLong class, a value item holding a 64-bit integer, so managed code can
 * build one and read it back as a JSON primitive. Construction runs StartCreateInstance, SetHandle
 * and FinishCreateInstance, in that order, through the static _members table. AsJsonPrimitive
 * calls Java through that table, and the handler pair lets Java call a managed override. Every
 * member depends on _members, which names the Java class by its JNI path, so that path must match
 * the Java class exactly.
 */
using System;
using Android.Runtime;

namespace AlroNo.Harvests.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableLong']"
	[Register ("com/newrelic/agent/android/harvest/type/HarvestableLong", DoNotGenerateAcw=true)]
	public partial class HarvestableLong : global::AlroNo.Harvests.Types.HarvestableValue {


		static Delegate cb_asJsonPrimitive;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableLong']/method[@name='asJsonPrimitive' and count(parameter)=0]"
		[Register ("asJsonPrimitive", "()Lcom/newrelic/com/google/gson/JsonPrimitive;", "GetAsJsonPrimitiveHandler")]
		public override unsafe global::AlroNo.Imported.GoogleGson.JsonPrimitive AsJsonPrimitive ()
		{
			const string __id = "asJsonPrimitive.()Lcom/newrelic/com/google/gson/JsonPrimitive;";
			try {
				// When the caller is a managed subclass, this dispatches non-virtually to the Java
				// method, so base.AsJsonPrimitive() inside an override does not recurse. The
				// returned local reference goes to GetObject, which takes ownership and releases
				// it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonPrimitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate GetAsJsonPrimitiveHandler ()
		{
			if (cb_asJsonPrimitive == null)
				cb_asJsonPrimitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsJsonPrimitive);
			return cb_asJsonPrimitive;
		}

		/// <summary>
		/// Entry point that Java calls. The peer is looked up with DoNotTransfer because Java still
		/// owns native__this. The result goes back as a fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_AsJsonPrimitive (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.Types.HarvestableLong __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.HarvestableLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsJsonPrimitive ());
		}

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

		protected HarvestableLong (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe HarvestableLong () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(J)V", "")]
		public unsafe HarvestableLong (long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One slot holds the single long argument. The signature passed to both create calls
			// must stay (J)V to match it.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		internal static new readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/type/HarvestableLong", typeof (HarvestableLong));
	}
}
