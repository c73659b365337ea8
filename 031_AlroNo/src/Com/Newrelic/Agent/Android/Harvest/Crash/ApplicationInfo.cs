/*
 * Binds the Java crash-report record of application name, version and build as a harvestable
 * object that converts to and from a Gson JsonObject. Each getter calls its Java method through
 * JNI. Each getter also has a lazily cached delegate, named in its Register attribute, so that
 * when a .NET subclass overrides the property, Java callers reach that override through the n_
 * callback. AsJsonObject turns an instance into a JsonObject, and the static NewFromJson builds a
 * new wrapper from one, so the two together give a round trip through JSON.
 */
using System;
using Android.Runtime;
using Java.Interop;
using AlroNo.Harvests;
using AlroNo.Harvests.Types;
using AlroNo.Imported.GoogleGson;

namespace Com.Newrelic.Agent.Android.Harvest.Crash {
	/// <java-name>
	/// com/newrelic/agent/android/harvest/crash/ApplicationInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/crash/ApplicationInfo", DoNotGenerateAcw=true)]
	public class ApplicationInfo : global::AlroNo.Harvests.Types.HarvestableObject {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type for every constructor, getter and static
		/// call below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/harvest/crash/ApplicationInfo", typeof (ApplicationInfo));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle the runtime pairs with ThresholdType to pick the dispatch style for
		/// instances of this type or of its subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected ApplicationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ApplicationInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// GetType() makes a managed subclass allocate its own Java class. TransferLocalRef
				// lets the wrapper take over the local reference, and FinishCreateInstance then
				// runs the constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/newrelic/agent/android/harvest/ApplicationInformation;)V", "")]
		public unsafe ApplicationInfo (global::AlroNo.Harvests.ApplicationInformation applicationInformation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((applicationInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationInformation).Handle);
				const string __id = "(Lcom/newrelic/agent/android/harvest/ApplicationInformation;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps the argument's wrapper alive until the Java constructor has returned, so
				// its handle is not released in the middle of the call.
				GC.KeepAlive (applicationInformation);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-.NET getter callback. It is created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getApplicationBuild;
		#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on ApplicationBuild, and the runtime
		/// looks it up by that name when it binds the native method. That is why the unused-member
		/// warning is silenced around it.
		/// </summary>
		static Delegate GetGetApplicationBuildHandler ()
		{
			if (cb_getApplicationBuild == null)
				cb_getApplicationBuild = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationBuild);
			return cb_getApplicationBuild;
		}

		static IntPtr n_GetApplicationBuild (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so the
			// wrapper found or created here must not release it.
			global::Com.Newrelic.Agent.Android.Harvest.Crash.ApplicationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Crash.ApplicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be a subclass override, and hands Java a new
			// string reference.
			return JNIEnv.NewString (__this.ApplicationBuild);
		}
		#pragma warning restore 0169

		public virtual unsafe string ApplicationBuild {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.crash']/class[@name='ApplicationInfo']/method[@name='getApplicationBuild' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApplicationBuild", "()Ljava/lang/String;", "GetGetApplicationBuildHandler")]
			get {
				// The JNI method name joined to its signature, used as the key for the method ID
				// lookup.
				const string __id = "getApplicationBuild.()Ljava/lang/String;";

				try {
					// When this instance is exactly ApplicationInfo, the Java method is called
					// virtually. From a managed subclass it is called non-virtually, so a base
					// call made inside an override does not loop back into that override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the text and frees the local reference. A Java null gives a
					// null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getApplicationName, built on first request.
		/// </summary>
		static Delegate cb_getApplicationName;
		#pragma warning disable 0169
		static Delegate GetGetApplicationNameHandler ()
		{
			if (cb_getApplicationName == null)
				cb_getApplicationName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationName);
			return cb_getApplicationName;
		}

		static IntPtr n_GetApplicationName (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of the incoming reference.
			global::Com.Newrelic.Agent.Android.Harvest.Crash.ApplicationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Crash.ApplicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the possibly overridden managed name back to Java as a new string reference.
			return JNIEnv.NewString (__this.ApplicationName);
		}
		#pragma warning restore 0169

		public virtual unsafe string ApplicationName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.crash']/class[@name='ApplicationInfo']/method[@name='getApplicationName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApplicationName", "()Ljava/lang/String;", "GetGetApplicationNameHandler")]
			get {
				const string __id = "getApplicationName.()Ljava/lang/String;";

				try {
					// Dispatch is virtual or non-virtual according to the instance's runtime type,
					// as in ApplicationBuild.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getApplicationVersion, built once.
		/// </summary>
		static Delegate cb_getApplicationVersion;
		#pragma warning disable 0169
		static Delegate GetGetApplicationVersionHandler ()
		{
			if (cb_getApplicationVersion == null)
				cb_getApplicationVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationVersion);
			return cb_getApplicationVersion;
		}

		static IntPtr n_GetApplicationVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Crash.ApplicationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Crash.ApplicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed version value, including any subclass override, as a Java string
			// reference.
			return JNIEnv.NewString (__this.ApplicationVersion);
		}
		#pragma warning restore 0169

		public virtual unsafe string ApplicationVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.crash']/class[@name='ApplicationInfo']/method[@name='getApplicationVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApplicationVersion", "()Ljava/lang/String;", "GetGetApplicationVersionHandler")]
			get {
				const string __id = "getApplicationVersion.()Ljava/lang/String;";

				try {
					// Dispatch follows the same rule as the other getters, and the result is
					// converted through GetString.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the asJsonObject callback, built on first request.
		/// </summary>
		static Delegate cb_asJsonObject;
		#pragma warning disable 0169
		static Delegate GetAsJsonObjectHandler ()
		{
			if (cb_asJsonObject == null)
				cb_asJsonObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsJsonObject);
			return cb_asJsonObject;
		}

		static IntPtr n_AsJsonObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Crash.ApplicationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Crash.ApplicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the JsonObject returned by the
			// managed method.
			return JNIEnv.ToLocalJniHandle (__this.AsJsonObject ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.crash']/class[@name='ApplicationInfo']/method[@name='asJsonObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asJsonObject", "()Lcom/newrelic/com/google/gson/JsonObject;", "GetAsJsonObjectHandler")]
		public override unsafe global::AlroNo.Imported.GoogleGson.JsonObject AsJsonObject ()
		{
			const string __id = "asJsonObject.()Lcom/newrelic/com/google/gson/JsonObject;";

			try {
				// Dispatch depends on the runtime type, as with the getters. The returned local
				// reference is adopted by a JsonObject wrapper, and a Java null yields null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.crash']/class[@name='ApplicationInfo']/method[@name='newFromJson' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.gson.JsonObject']]"
		[global::Android.Runtime.Register ("newFromJson", "(Lcom/newrelic/com/google/gson/JsonObject;)Lcom/newrelic/agent/android/harvest/crash/ApplicationInfo;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Harvest.Crash.ApplicationInfo NewFromJson (global::AlroNo.Imported.GoogleGson.JsonObject jsonObject)
		{
			// A static Java call needs no instance. The handle of the JsonObject goes in, with
			// null becoming a Java null.
			const string __id = "newFromJson.(Lcom/newrelic/com/google/gson/JsonObject;)Lcom/newrelic/agent/android/harvest/crash/ApplicationInfo;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference becomes an ApplicationInfo wrapper.
			var __r = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Crash.ApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the argument's wrapper until the static call has finished with its handle.
			GC.KeepAlive (jsonObject);
			return __r;
		}

	}
}
