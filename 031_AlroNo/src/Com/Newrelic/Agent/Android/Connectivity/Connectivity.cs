/*
 * Exposes Java classes of an Android agent library to C# through JNI: an invoker that wraps any
 * Java object implementing the connectivity facade interface, a facade that records user actions,
 * and an enum of action types. C# calls go out through cached method IDs or through static
 * JniPeerMembers tables keyed by a name-plus-JNI-signature string, and results come back as
 * managed peers via GetObject. The static n_ methods are the reverse path: Java calls them through
 * delegates handed out by the Get...Handler methods, they rebuild managed peers from raw handles
 * and dispatch to the virtual C# members, so overrides in C# run. Callers get a facade from
 * Instance or the constructor, pick a type from UserActionType's static properties or ValueOf,
 * then call RecordUserAction.
 */
using System;
using Android.Runtime;
using Com.Newrelic.Agent.Android.Connectivity;
using Java.Interop;
using Java.Lang;

namespace Com.Newrelic.Agent.Android.Connectivity
{
	/// <summary>
	/// Wraps a Java object whose concrete class is unknown but which implements ConnectivityFacade,
	/// so an interface-typed handle can be used from C#; DoNotGenerateAcw means no Android callable
	/// wrapper is produced for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/connectivity/ConnectivityFacade", DoNotGenerateAcw=true)]
	internal class IConnectivityFacadeInvoker : Java.Lang.Object, global::Com.Newrelic.Agent.Android.Connectivity.IConnectivityFacade {
		/// <summary>
		/// Shared by all invokers; it resolves the interface's Java class by name, and
		/// java_class_ref reads that handle for the type check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/newrelic/agent/android/connectivity/ConnectivityFacade", typeof (IConnectivityFacadeInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object rather than the interface, the same
		/// class the per-instance method ID lookups use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, made in the constructor and released
		/// in Dispose; it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Newrelic.Agent.Android.Connectivity.IConnectivityFacade GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.IConnectivityFacade> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface is rejected with InvalidCastException before any peer is set up; for example a
		/// handle to a java.lang.String fails here, and the message names that class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.connectivity.ConnectivityFacade"));
			return handle;
		}

		/// <summary>
		/// The zero check plus the reset mean the global class reference is deleted once, and a
		/// second Dispose call skips it before the base class disposes the peer.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectivityFacadeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the runtime class of the wrapped object, promotes it to a global reference so
			// it outlives the current JNI frame, then frees the local reference so the
			// local-reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that Java can call into, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_createCatPayload;
#pragma warning disable 0169
		static Delegate GetCreateCatPayloadHandler ()
		{
			if (cb_createCatPayload == null)
				cb_createCatPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateCatPayload);
			return cb_createCatPayload;
		}

		/// <summary>
		/// Java-to-C# entry: finds the managed peer for the Java receiver without taking ownership
		/// of its handle, calls CreateCatPayload, and returns a new local reference to the result
		/// for Java to own.
		/// </summary>
		static IntPtr n_CreateCatPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Connectivity.IConnectivityFacade __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.IConnectivityFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCatPayload ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker on first call; it is looked up on class_ref, the object's
		/// own class, so each instance resolves against its concrete implementation.
		/// </summary>
		IntPtr id_createCatPayload;
		public unsafe global::Com.Newrelic.Agent.Android.Connectivity.CatPayload CreateCatPayload ()
		{
			if (id_createCatPayload == IntPtr.Zero)
				id_createCatPayload = JNIEnv.GetMethodID (class_ref, "createCatPayload", "()Lcom/newrelic/agent/android/connectivity/CatPayload;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// returned peer so it is released along with it; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.CatPayload> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createCatPayload), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_startTrip;
#pragma warning disable 0169
		static Delegate GetStartTripHandler ()
		{
			if (cb_startTrip == null)
				cb_startTrip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StartTrip);
			return cb_startTrip;
		}

		/// <summary>
		/// Same path as n_CreateCatPayload, with its own cached delegate; both Java methods take
		/// nothing and return a CatPayload.
		/// </summary>
		static IntPtr n_StartTrip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Connectivity.IConnectivityFacade __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.IConnectivityFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartTrip ());
		}
#pragma warning restore 0169

		IntPtr id_startTrip;
		/// <summary>
		/// Uses the same per-instance method ID cache and ownership transfer as CreateCatPayload,
		/// keyed by the startTrip name instead.
		/// </summary>
		public unsafe global::Com.Newrelic.Agent.Android.Connectivity.CatPayload StartTrip ()
		{
			if (id_startTrip == IntPtr.Zero)
				id_startTrip = JNIEnv.GetMethodID (class_ref, "startTrip", "()Lcom/newrelic/agent/android/connectivity/CatPayload;");
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.CatPayload> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_startTrip), JniHandleOwnership.TransferLocalRef);
		}

	}

	//// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/class[@name='UserActionFacade']"
	[Register ("com/newrelic/agent/android/connectivity/UserActionFacade", DoNotGenerateAcw=true)]
	public class UserActionFacade : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/class[@name='UserActionFacade']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Newrelic.Agent.Android.Connectivity.UserActionFacade Instance {
			// Each read calls the static Java getInstance, so nothing is cached on the C# side;
			// what object comes back is decided by that Java method.
			[Register ("getInstance", "()Lcom/newrelic/agent/android/connectivity/UserActionFacade;", "GetGetInstanceHandler")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/newrelic/agent/android/connectivity/UserActionFacade;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.UserActionFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/class[@name='UserActionFacade']/method[@name='recordUserAction' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.connectivity.UserActionType']]"
		[Register ("recordUserAction", "(Lcom/newrelic/agent/android/connectivity/UserActionType;)V", "GetRecordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_Handler")]
		public virtual unsafe void RecordUserAction (global::Com.Newrelic.Agent.Android.Connectivity.UserActionType userActionType)
		{
			// The key is the Java method name, a dot, and its JNI signature, which selects the
			// one-argument overload among the two recordUserAction methods.
			const string __id = "recordUserAction.(Lcom/newrelic/agent/android/connectivity/UserActionType;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null action type is passed to Java as a null reference instead of failing here, so
			// any null handling happens on the Java side.
			__args [0] = new JniArgumentValue ((userActionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userActionType).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the managed argument reachable until the Java call has returned, so its handle
			// cannot be collected during the call.
			GC.KeepAlive (userActionType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/class[@name='UserActionFacade']/method[@name='recordUserAction' and count(parameter)=2 and parameter[1][@type='com.newrelic.agent.android.connectivity.UserActionType'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("recordUserAction", "(Lcom/newrelic/agent/android/connectivity/UserActionType;Ljava/util/Map;)V", "GetRecordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_Ljava_util_Map_Handler")]
		public virtual unsafe void RecordUserAction (global::Com.Newrelic.Agent.Android.Connectivity.UserActionType userActionType, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> userActionAttributes)
		{
			const string __id = "recordUserAction.(Lcom/newrelic/agent/android/connectivity/UserActionType;Ljava/util/Map;)V";
			// Copies the dictionary into a Java map and takes a local reference to it; the finally
			// block deletes that reference whether or not the Java call throws.
			IntPtr native_userActionAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (userActionAttributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((userActionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userActionType).Handle);
				__args [1] = new JniArgumentValue (native_userActionAttributes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userActionAttributes);
				// Both managed arguments are kept alive past the call, including on the exception
				// path.
				GC.KeepAlive (userActionType);
				GC.KeepAlive (userActionAttributes);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument overload, used when Java dispatches
		/// recordUserAction to a C# subclass.
		/// </summary>
		static Delegate cb_recordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_;
#pragma warning disable 0169
		static Delegate GetRecordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_Handler ()
		{
			if (cb_recordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_ == null)
				cb_recordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_);
			return cb_recordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_;
		}

		/// <summary>
		/// Receives raw handles from Java, borrows both without taking ownership, and calls the
		/// virtual method, so an override in a C# subclass runs instead of the Java one.
		/// </summary>
		static void n_RecordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userActionType)
		{
			global::Com.Newrelic.Agent.Android.Connectivity.UserActionFacade __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.UserActionFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Newrelic.Agent.Android.Connectivity.UserActionType userActionType = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.UserActionType> (native_userActionType, JniHandleOwnership.DoNotTransfer);
			__this.RecordUserAction (userActionType);
		}
#pragma warning restore 0169

		static Delegate cb_recordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetRecordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_Ljava_util_Map_Handler ()
		{
			if (cb_recordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_Ljava_util_Map_ == null)
				cb_recordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RecordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_Ljava_util_Map_);
			return cb_recordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_Ljava_util_Map_;
		}

		static void n_RecordUserAction_Lcom_newrelic_agent_android_connectivity_UserActionType_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userActionType, IntPtr native_userActionAttributes)
		{
			global::Com.Newrelic.Agent.Android.Connectivity.UserActionFacade __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.UserActionFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Newrelic.Agent.Android.Connectivity.UserActionType userActionType = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.UserActionType> (native_userActionType, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java map without taking ownership of its handle; the Java caller
			// keeps responsibility for that reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> userActionAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_userActionAttributes, JniHandleOwnership.DoNotTransfer);
			__this.RecordUserAction (userActionType, userActionAttributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the Java class's instance, static and constructor member tables used above; each
		/// entry is found by its name-and-signature key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/connectivity/UserActionFacade", typeof (UserActionFacade));
		/// <summary>
		/// Declared with new to hide any inherited class_ref; it returns the handle of the Java
		/// class that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the declared Java class, unlike the invoker, which uses each wrapped object's
		/// runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java instance.
		/// </summary>
		protected UserActionFacade (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/class[@name='UserActionFacade']/constructor[@name='UserActionFacade' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserActionFacade () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the peer is already bound to a Java object, so creating
			// a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance creates the Java object for the runtime type (GetType, so a C#
			// subclass maps to its own Java class), SetHandle takes ownership of its local
			// reference, and FinishCreateInstance completes construction with the no-argument
			// constructor where that is still pending.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	//// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/class[@name='UserActionType']"
	[Register ("com/newrelic/agent/android/connectivity/UserActionType", DoNotGenerateAcw=true)]
	public sealed class UserActionType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/class[@name='UserActionType']/field[@name='AppBackground']"
		[Register ("AppBackground")]
		public static global::Com.Newrelic.Agent.Android.Connectivity.UserActionType AppBackground {
			get {
				const string __id = "AppBackground.Lcom/newrelic/agent/android/connectivity/UserActionType;";
				// Reads the Java enum constant from the static field table on every access; the
				// local reference it returns becomes owned by the peer GetObject produces.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.UserActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/class[@name='UserActionType']/field[@name='AppLaunch']"
		[Register ("AppLaunch")]
		public static global::Com.Newrelic.Agent.Android.Connectivity.UserActionType AppLaunch {
			get {
				const string __id = "AppLaunch.Lcom/newrelic/agent/android/connectivity/UserActionType;";
				// Same lookup as AppBackground, keyed by its own field name and type.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.UserActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/class[@name='UserActionType']/field[@name='DoubleTap']"
		[Register ("DoubleTap")]
		public static global::Com.Newrelic.Agent.Android.Connectivity.UserActionType DoubleTap {
			get {
				const string __id = "DoubleTap.Lcom/newrelic/agent/android/connectivity/UserActionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.UserActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/class[@name='UserActionType']/field[@name='Swipe']"
		[Register ("Swipe")]
		public static global::Com.Newrelic.Agent.Android.Connectivity.UserActionType Swipe {
			get {
				const string __id = "Swipe.Lcom/newrelic/agent/android/connectivity/UserActionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.UserActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/class[@name='UserActionType']/field[@name='Tap']"
		[Register ("Tap")]
		public static global::Com.Newrelic.Agent.Android.Connectivity.UserActionType Tap {
			get {
				// The key pairs the field name with its JNI type, so it must match the Java
				// constant's name exactly or the static field lookup fails.
				const string __id = "Tap.Lcom/newrelic/agent/android/connectivity/UserActionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.UserActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/class[@name='UserActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/connectivity/UserActionType;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Connectivity.UserActionType ValueOf (string name)
		{
			// Converts the name to a Java string; Java's enum valueOf matches constant names
			// exactly, so "Tap" succeeds while "tap" makes Java throw, and the finally block frees
			// the string either way.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/connectivity/UserActionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Connectivity.UserActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.connectivity']/class[@name='UserActionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/newrelic/agent/android/connectivity/UserActionType;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Connectivity.UserActionType[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/newrelic/agent/android/connectivity/UserActionType;", null);
			// GetArray copies the returned Java array into a new C# array of peers and takes over
			// the local reference; each call yields a fresh array in the Java declaration order.
			return (global::Com.Newrelic.Agent.Android.Connectivity.UserActionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.Connectivity.UserActionType));
		}

		/// <summary>
		/// Member tables for the enum class, used by the field getters, ValueOf and Values.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/connectivity/UserActionType", typeof (UserActionType));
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

		/// <summary>
		/// Internal, so code outside this assembly cannot construct new values; instances only wrap
		/// existing Java constants handed back through GetObject.
		/// </summary>
		internal UserActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
