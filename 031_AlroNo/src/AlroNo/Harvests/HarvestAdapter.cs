/*
 * Binds a Java class that implements the harvest lifecycle interface, so .NET code can call its
 * parameterless callbacks or subclass it and override them. Each of the eleven On* methods hands a
 * "name.signature" key to the shared _members, which looks up the Java method, caches it and
 * invokes it with no arguments. When the instance is a managed subclass, that helper dispatches
 * non-virtually, so calling the base method from an override runs the Java body instead of
 * re-entering the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Harvests {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/HarvestAdapter", DoNotGenerateAcw=true)]
	public partial class HarvestAdapter : global::Java.Lang.Object, global::AlroNo.Harvests.IHarvestLifecycleAware {
		/// <summary>
		/// Shared by all eleven callbacks. Its InstanceMethods table keeps each Java method ID
		/// after the first lookup by key, so repeated callbacks skip the JNI search.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/HarvestAdapter", typeof (HarvestAdapter));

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
		/// Used when a Java reference to this class crosses into .NET. It wraps that reference and
		/// creates no Java object.
		/// </summary>
		protected HarvestAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvest' and count(parameter)=0]"
		[Register ("onHarvest", "()V", "GetOnHarvestHandler")]
		public virtual unsafe void OnHarvest ()
		{
			// The key is the Java method name, a dot and its JNI signature. "()V" means no
			// parameters and a void return, and a typo here surfaces only at run time as a failed
			// method lookup.
			const string __id = "onHarvest.()V";
			// Null stands for the empty argument list the signature requires. A Java exception
			// raised by the callback surfaces as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestBefore' and count(parameter)=0]"
		[Register ("onHarvestBefore", "()V", "GetOnHarvestBeforeHandler")]
		public virtual unsafe void OnHarvestBefore ()
		{
			// Same lookup-and-invoke pattern with a different key. Keep the name and signature in
			// step with the Register attribute above.
			const string __id = "onHarvestBefore.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestComplete' and count(parameter)=0]"
		[Register ("onHarvestComplete", "()V", "GetOnHarvestCompleteHandler")]
		public virtual unsafe void OnHarvestComplete ()
		{
			// The "()V" suffix must stay exact, because the lookup matches name and signature
			// together, not the name alone.
			const string __id = "onHarvestComplete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestConnected' and count(parameter)=0]"
		[Register ("onHarvestConnected", "()V", "GetOnHarvestConnectedHandler")]
		public virtual unsafe void OnHarvestConnected ()
		{
			// Each method keeps its own constant key, so the method-ID cache holds one entry per
			// callback.
			const string __id = "onHarvestConnected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestDisabled' and count(parameter)=0]"
		[Register ("onHarvestDisabled", "()V", "GetOnHarvestDisabledHandler")]
		public virtual unsafe void OnHarvestDisabled ()
		{
			// No managed state is kept, so calling this twice simply calls the Java method twice.
			const string __id = "onHarvestDisabled.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestDisconnected' and count(parameter)=0]"
		[Register ("onHarvestDisconnected", "()V", "GetOnHarvestDisconnectedHandler")]
		public virtual unsafe void OnHarvestDisconnected ()
		{
			// Needs a live peer reference, because after Dispose the wrapper has no Java object to
			// call.
			const string __id = "onHarvestDisconnected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestError' and count(parameter)=0]"
		[Register ("onHarvestError", "()V", "GetOnHarvestErrorHandler")]
		public virtual unsafe void OnHarvestError ()
		{
			// Takes no error argument, since the "()V" signature passes nothing across.
			const string __id = "onHarvestError.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestFinalize' and count(parameter)=0]"
		[Register ("onHarvestFinalize", "()V", "GetOnHarvestFinalizeHandler")]
		public virtual unsafe void OnHarvestFinalize ()
		{
			// Distinct from object finalization in .NET or Java; this is an ordinary Java method
			// reached through the same key-based lookup.
			const string __id = "onHarvestFinalize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestSendFailed' and count(parameter)=0]"
		[Register ("onHarvestSendFailed", "()V", "GetOnHarvestSendFailedHandler")]
		public virtual unsafe void OnHarvestSendFailed ()
		{
			// Renaming the managed method is harmless as long as this string and the Register
			// attribute stay unchanged.
			const string __id = "onHarvestSendFailed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestStart' and count(parameter)=0]"
		[Register ("onHarvestStart", "()V", "GetOnHarvestStartHandler")]
		public virtual unsafe void OnHarvestStart ()
		{
			// Starts no work on the managed side and only forwards to the Java method of the same
			// name.
			const string __id = "onHarvestStart.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestAdapter']/method[@name='onHarvestStop' and count(parameter)=0]"
		[Register ("onHarvestStop", "()V", "GetOnHarvestStopHandler")]
		public virtual unsafe void OnHarvestStop ()
		{
			// Like the rest, this returns nothing and reports failure only through an exception
			// from the Java call.
			const string __id = "onHarvestStop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
