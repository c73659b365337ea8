/*
 * Passes configuration setters from managed code to a Java ApplicationConfiguration object through
 * JNI, and lets Java call back into managed overrides of those setters. Each setter puts its
 * argument into a one-slot stack-allocated JniArgumentValue array and invokes the Java method by a
 * name-plus-signature string through the shared _members table. Each static Get...Handler method
 * lazily builds and caches a delegate around its matching n_ method. Java reaches that n_ method
 * with raw handles, which it turns back into managed peers before calling the virtual setter. The
 * array setter copies elements back across the boundary in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.protocol']/class[@name='ApplicationConfiguration']"
	public partial class ApplicationConfiguration
	{
		/// <summary>
		/// Holds the Java class binding and its method lookups; every setter below finds its Java
		/// method through it by a "name.(signature)" string, which must match the Java method
		/// exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/protocol/ApplicationConfiguration", typeof (ApplicationConfiguration));

		[Register ("setAllowProximity", "(Ljava/lang/Boolean;)V", "GetSetAllowProximity_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetAllowProximity (global::Java.Lang.Boolean p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Boolean is sent as a null JNI reference (IntPtr.Zero), so Java receives null,
			// not false.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowProximity.(Ljava/lang/Boolean;)V", this, __args);
			// Keeps the managed wrapper of p0 reachable until the Java call returns, so its handle
			// cannot be released while Java is still using it.
			GC.KeepAlive (p0);
		}

		static Delegate GetSetAndroidPlaceGeofencingEnabled_Ljava_lang_Boolean_Handler ()
		{
			// Builds the JNI-callable delegate only on the first request and caches it in the
			// static field, so later lookups return the same instance.
			if (cb_setAndroidPlaceGeofencingEnabled_Ljava_lang_Boolean_ == null)
				cb_setAndroidPlaceGeofencingEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAndroidPlaceGeofencingEnabled_Ljava_lang_Boolean_));
			return cb_setAndroidPlaceGeofencingEnabled_Ljava_lang_Boolean_;
		}

		static void n_SetAndroidPlaceGeofencingEnabled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: both handles are borrowed from the calling JNI frame, so the wrappers
			// must neither take them over nor delete them.
			var __this = global::Java.Lang.Object.GetObject<ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual setter lets a managed subclass override run when Java invokes
			// setAndroidPlaceGeofencingEnabled.
			__this.SetAndroidPlaceGeofencingEnabled (p0);
		}

		/// <summary>
		/// Ties this method to the Java name and JNI signature, and names the handler getter above
		/// through which Java-side calls reach the managed code.
		/// </summary>
		[Register ("setAndroidPlaceGeofencingEnabled", "(Ljava/lang/Boolean;)V", "GetSetAndroidPlaceGeofencingEnabled_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetAndroidPlaceGeofencingEnabled (global::Java.Lang.Boolean p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAndroidPlaceGeofencingEnabled.(Ljava/lang/Boolean;)V", this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate GetSetCollectBreadcrumbs_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setCollectBreadcrumbs_Ljava_lang_Boolean_ == null)
				cb_setCollectBreadcrumbs_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCollectBreadcrumbs_Ljava_lang_Boolean_));
			return cb_setCollectBreadcrumbs_Ljava_lang_Boolean_;
		}

		static void n_SetCollectBreadcrumbs_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCollectBreadcrumbs (p0);
		}

		[Register ("setCollectBreadcrumbs", "(Ljava/lang/Boolean;)V", "GetSetCollectBreadcrumbs_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetCollectBreadcrumbs (global::Java.Lang.Boolean p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCollectBreadcrumbs.(Ljava/lang/Boolean;)V", this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate GetSetCollectSightingsLocationData_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setCollectSightingsLocationData_Ljava_lang_Boolean_ == null)
				cb_setCollectSightingsLocationData_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCollectSightingsLocationData_Ljava_lang_Boolean_));
			return cb_setCollectSightingsLocationData_Ljava_lang_Boolean_;
		}

		static void n_SetCollectSightingsLocationData_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCollectSightingsLocationData (p0);
		}

		[Register ("setCollectSightingsLocationData", "(Ljava/lang/Boolean;)V", "GetSetCollectSightingsLocationData_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetCollectSightingsLocationData (global::Java.Lang.Boolean p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCollectSightingsLocationData.(Ljava/lang/Boolean;)V", this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate GetSetScanParameterConfiguration_arrayLcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_Handler ()
		{
			if (cb_setScanParameterConfiguration_arrayLcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_ == null)
				cb_setScanParameterConfiguration_arrayLcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetScanParameterConfiguration_arrayLcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_));
			return cb_setScanParameterConfiguration_arrayLcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_;
		}

		static void n_SetScanParameterConfiguration_arrayLcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array of
			// ScanParameterConfiguration peers; the p0 != null check below covers a null Java
			// array.
			var p0 = (global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration));
			__this.SetScanParameterConfiguration (p0);
			// After the setter returns, elements the managed code replaced in its copy are written
			// back into the Java array, so the Java caller sees them; this is skipped when the
			// array was null.
			if (p0 != null)
				JNIEnv.CopyArray<global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration> (p0, native_p0);
		}

		[Register ("setScanParameterConfiguration", "([Lcom/elradex/proximity/core/bluetooth/ScanParameterConfiguration;)V", "GetSetScanParameterConfiguration_arrayLcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_Handler")]
		public virtual unsafe void SetScanParameterConfiguration (global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration[] p0)
		{
			// NewArray builds a Java array local reference holding each element's handle; the
			// finally block copies it back and frees it, even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewArray<global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanParameterConfiguration.([Lcom/elradex/proximity/core/bluetooth/ScanParameterConfiguration;)V", this, __args);
			} finally {
				// For a non-null p0, for example a 3-element array, each slot the Java side
				// replaced is copied back into p0. The local reference is then deleted, so
				// repeated calls do not fill the JNI local-reference table.
				if (p0 != null) {
					JNIEnv.CopyArray<global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		static Delegate GetSetSendPlaceStateToServer_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSendPlaceStateToServer_Ljava_lang_Boolean_ == null)
				cb_setSendPlaceStateToServer_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetSendPlaceStateToServer_Ljava_lang_Boolean_));
			return cb_setSendPlaceStateToServer_Ljava_lang_Boolean_;
		}

		static void n_SetSendPlaceStateToServer_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ApplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// As with the other n_ methods, the override receives a borrowed Boolean wrapper, or
			// null when Java passed null.
			__this.SetSendPlaceStateToServer (p0);
		}

		[Register ("setSendPlaceStateToServer", "(Ljava/lang/Boolean;)V", "GetSetSendPlaceStateToServer_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetSendPlaceStateToServer (global::Java.Lang.Boolean p0)
		{
			// Same one-slot marshaling as the other Boolean setters: a null p0 reaches Java as a
			// null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSendPlaceStateToServer.(Ljava/lang/Boolean;)V", this, __args);
			GC.KeepAlive (p0);
		}
	}
}
