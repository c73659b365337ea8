/*
 * Wraps the Java HarvestableDouble class so managed code can create one from a double and get its
 * JSON primitive form. Constructors build the Java object through the shared static _members table
 * and bind its handle to this peer. AsJsonPrimitive calls into Java through the same table.
 * GetAsJsonPrimitiveHandler and n_AsJsonPrimitive carry calls from Java back into a managed
 * override. Every member relies on _members, which the static field initializer sets up before any
 * of them runs.
 */
using System;
using Android.Runtime;

namespace AlroNo.Harvests.Types {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableDouble']"
	[Register ("com/newrelic/agent/android/harvest/type/HarvestableDouble", DoNotGenerateAcw=true)]
	public partial class HarvestableDouble : global::AlroNo.Harvests.Types.HarvestableValue {


		static Delegate cb_asJsonPrimitive;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='HarvestableDouble']/method[@name='asJsonPrimitive' and count(parameter)=0]"
		[Register ("asJsonPrimitive", "()Lcom/newrelic/com/google/gson/JsonPrimitive;", "GetAsJsonPrimitiveHandler")]
		public override unsafe global::AlroNo.Imported.GoogleGson.JsonPrimitive AsJsonPrimitive ()
		{
			const string __id = "asJsonPrimitive.()Lcom/newrelic/com/google/gson/JsonPrimitive;";
			try {
				// InvokeVirtualObjectMethod uses a non-virtual Java call when this is a managed
				// subclass, so an override that calls base reaches the Java implementation instead
				// of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonPrimitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Runtime hook named in the Register attribute above. The delegate is built once and kept
		/// in cb_asJsonPrimitive so it stays reachable while Java may call it.
		/// </summary>
		static Delegate GetAsJsonPrimitiveHandler ()
		{
			if (cb_asJsonPrimitive == null)
				cb_asJsonPrimitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsJsonPrimitive);
			return cb_asJsonPrimitive;
		}

		static IntPtr n_AsJsonPrimitive (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Harvests.Types.HarvestableDouble __this = global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.HarvestableDouble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		protected HarvestableDouble (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe HarvestableDouble () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object itself and is only attaching
			// this peer. Creating another Java instance here would orphan one of the two.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(D)V", "")]
		public unsafe HarvestableDouble (double value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(D)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance runs the Java (D)V constructor, so a
			// callback made during construction finds this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
		}

		internal static new readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/type/HarvestableDouble", typeof (HarvestableDouble));
	}
}
