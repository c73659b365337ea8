/*
 * Exposes a Java attribute and payload store class to managed code. The constructors create the
 * Java peer through JNI. Delete and Store forward each call to the Java method with the same
 * signature, using the shared _members table. Calls made from Java arrive at the static n_
 * callbacks, which wrap the raw handles as managed objects and call the virtual Delete or Store,
 * so a managed override also receives Java-side calls. Each handler getter builds its callback
 * delegate once and keeps it in a static field.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Stores {
    [global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/stores/SharedPrefsAnalyticAttributeStore", DoNotGenerateAcw=true)]
    public class SharedPrefsAnalyticAttributeStore : SharedPrefsStore, global::Com.Newrelic.Agent.Android.Analytics.IAnalyticAttributeStore, global::Com.Newrelic.Agent.Android.Payload.IPayloadStore {

		/// <summary>
		/// Hides the base class's class_ref so that lookups made through this type resolve to this
		/// Java class, not the parent store class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes base-class JNI calls use the method IDs of this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType below, this names the Java class and managed type that this
		/// binding stops at, as opposed to a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected SharedPrefsAnalyticAttributeStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SharedPrefsAnalyticAttributeStore (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a subclass has created the Java peer, so returning here
			// avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference, not as an error.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Start creates the Java object. SetHandle then takes ownership of the returned local
			// reference, and Finish completes construction. This order is needed so the managed
			// wrapper has its handle before the construction step runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the managed context alive until the Java constructor has finished with its
			// handle.
			GC.KeepAlive (context);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe SharedPrefsAnalyticAttributeStore (global::Android.Content.Context context, string storeFilename)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and the finally block deletes it whether or
			// not construction throws.
			IntPtr native_storeFilename = global::Android.Runtime.JNIEnv.NewString (storeFilename);
			const string __id = "(Landroid/content/Context;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_storeFilename);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_storeFilename);
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_delete_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_;
#pragma warning disable 0169
		static Delegate GetDelete_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_Handler ()
		{
			// The delegate is built on the first request and reused on every call after that.
			if (cb_delete_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_ == null)
				cb_delete_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_);
			return cb_delete_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_;
		}

		static void n_Delete_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute)
		{
			// The handles belong to the incoming JNI call, so DoNotTransfer wraps them without
			// taking ownership.
			global::Com.Newrelic.Agent.Android.Stores.SharedPrefsAnalyticAttributeStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsAnalyticAttributeStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute attribute = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (native_attribute, JniHandleOwnership.DoNotTransfer);
			__this.Delete (attribute);
		}
#pragma warning restore 0169

		static Delegate cb_store_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_;
#pragma warning disable 0169
		static Delegate GetStore_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_Handler ()
		{
			if (cb_store_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_ == null)
				cb_store_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Store_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_);
			return cb_store_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_;
		}

		/// <summary>
		/// The bool that Store returns is passed back to Java as the result of its store call.
		/// </summary>
		static bool n_Store_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute)
		{
			global::Com.Newrelic.Agent.Android.Stores.SharedPrefsAnalyticAttributeStore __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Stores.SharedPrefsAnalyticAttributeStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute attribute = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (native_attribute, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Store (attribute);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("delete", "(Lcom/newrelic/agent/android/analytics/AnalyticAttribute;)V", "GetDelete_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_Handler")]
		public unsafe virtual void Delete (global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute attribute)
		{
			const string __id = "delete.(Lcom/newrelic/agent/android/analytics/AnalyticAttribute;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null attribute becomes a null Java reference. The virtual JNI call lets a Java
			// override of delete run.
			__args [0] = new JniArgumentValue (attribute == null ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (attribute);
		}


		[Register ("store", "(Lcom/newrelic/agent/android/analytics/AnalyticAttribute;)Z", "GetStore_Lcom_newrelic_agent_android_analytics_AnalyticAttribute_Handler")]
		public unsafe virtual bool Store (global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute attribute)
		{
			const string __id = "store.(Lcom/newrelic/agent/android/analytics/AnalyticAttribute;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (attribute == null ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
			// The Java boolean result is returned unchanged, after the attribute has been kept
			// alive for the length of the call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			bool __retval = __rm;
			GC.KeepAlive (attribute);
			return __retval;
		}
		/// <summary>
		/// The class path must match the one in the Register attribute, or the method ID and
		/// constructor lookups will fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/stores/SharedPrefsAnalyticAttributeStore", typeof (SharedPrefsAnalyticAttributeStore));
	}
}
