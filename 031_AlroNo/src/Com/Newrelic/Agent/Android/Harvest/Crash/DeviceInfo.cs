/*
 * Binds the Java crash-report record of device and environment details as a harvestable object
 * that converts to and from a Gson JsonObject. It can be created empty, built from device and
 * environment information objects, or wrapped around an existing reference. AsJsonObject
 * serializes an instance and also registers a callback so a .NET subclass override is reachable
 * from Java. The static NewFromJson rebuilds a wrapper from a JsonObject.
 */
using System;
using Android.Runtime;
using Java.Interop;
using AlroNo.Harvests;
using AlroNo.Harvests.Types;
using AlroNo.Imported.GoogleGson;

namespace Com.Newrelic.Agent.Android.Harvest.Crash {
	/// <java-name>
	/// com/newrelic/agent/android/harvest/crash/DeviceInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/crash/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::AlroNo.Harvests.Types.HarvestableObject {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Pairs the Java class name with this managed type for all of the constructors and calls
		/// below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/harvest/crash/DeviceInfo", typeof (DeviceInfo));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle that, together with ThresholdType, lets the runtime choose the
		/// dispatch style.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already bound, so none is created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// Allocates the Java class for the runtime type, adopts the reference, and then
				// runs the no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/newrelic/agent/android/harvest/DeviceInformation;Lcom/newrelic/agent/android/harvest/EnvironmentInformation;)V", "")]
		public unsafe DeviceInfo (global::AlroNo.Harvests.DeviceInformation devInfo, global::AlroNo.Harvests.EnvironmentInformation envInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Each null argument becomes a Java null reference, and the order must match the
				// two parameters in the signature.
				__args [0] = new JniArgumentValue ((devInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) devInfo).Handle);
				__args [1] = new JniArgumentValue ((envInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envInfo).Handle);
				const string __id = "(Lcom/newrelic/agent/android/harvest/DeviceInformation;Lcom/newrelic/agent/android/harvest/EnvironmentInformation;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Both wrappers are kept alive until the Java constructor has returned, so neither
				// handle is released early.
				GC.KeepAlive (devInfo);
				GC.KeepAlive (envInfo);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the asJsonObject callback, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_asJsonObject;
		#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the Register attribute on AsJsonObject, so the compiler sees no
		/// direct use.
		/// </summary>
		static Delegate GetAsJsonObjectHandler ()
		{
			if (cb_asJsonObject == null)
				cb_asJsonObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsJsonObject);
			return cb_asJsonObject;
		}

		static IntPtr n_AsJsonObject (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller still owns this reference, so the wrapper does not take it over.
			global::Com.Newrelic.Agent.Android.Harvest.Crash.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Crash.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the JsonObject from the possibly overridden managed method as a new local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.AsJsonObject ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.crash']/class[@name='DeviceInfo']/method[@name='asJsonObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asJsonObject", "()Lcom/newrelic/com/google/gson/JsonObject;", "GetAsJsonObjectHandler")]
		public override unsafe global::AlroNo.Imported.GoogleGson.JsonObject AsJsonObject ()
		{
			const string __id = "asJsonObject.()Lcom/newrelic/com/google/gson/JsonObject;";

			try {
				// The call is non-virtual when it comes from a managed subclass, so an override
				// that calls the base does not recurse. Otherwise it is virtual.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.crash']/class[@name='DeviceInfo']/method[@name='newFromJson' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.gson.JsonObject']]"
		[global::Android.Runtime.Register ("newFromJson", "(Lcom/newrelic/com/google/gson/JsonObject;)Lcom/newrelic/agent/android/harvest/crash/DeviceInfo;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Harvest.Crash.DeviceInfo NewFromJson (global::AlroNo.Imported.GoogleGson.JsonObject jsonObject)
		{
			const string __id = "newFromJson.(Lcom/newrelic/com/google/gson/JsonObject;)Lcom/newrelic/agent/android/harvest/crash/DeviceInfo;";
			var __args = stackalloc JniArgumentValue [1];
			// A static call. A null JsonObject is sent to Java as null.
			__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned reference as a DeviceInfo. A Java null gives null.
			var __r = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Crash.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the argument until the call no longer needs its handle.
			GC.KeepAlive (jsonObject);
			return __r;
		}

	}
}
