/*
 * Wraps the Java configuration object com/elnonix/TelvatraConfigOptions together with its nested
 * Builder, which is the only way shown to get one. A caller creates a Builder, chains setters for
 * production mode, app keys and secrets, the FCM sender id, log level, auto launch, analytics,
 * channel capture and a URL allow list, and then calls Build. Each setter converts its argument to
 * a JNI value, calls the Java method and wraps the Builder that Java returns. String and array
 * arguments get temporary local references, which are released in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions']"
	[global::Android.Runtime.Register ("com/elnonix/TelvatraConfigOptions", DoNotGenerateAcw=true)]
	public sealed partial class TelvatraConfigOptions : global::Java.Lang.Object {
		/// <summary>
		/// Class lookup for the outer type, kept separate from the Builder's own table below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/TelvatraConfigOptions", typeof (TelvatraConfigOptions));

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
		/// Internal rather than protected, and the class is sealed, so outside code can get
		/// instances only from Builder.Build.
		/// </summary>
		internal TelvatraConfigOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions.Builder']"
		[global::Android.Runtime.Register ("com/elnonix/TelvatraConfigOptions$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder needs its own table because it maps to the nested Java class
			/// TelvatraConfigOptions$Builder. Inside Builder, this field hides the outer class's
			/// _members, so every call below resolves against Builder methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/TelvatraConfigOptions$Builder", typeof (Builder));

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
				// Reports the nested Java class to the base type, not the outer
				// TelvatraConfigOptions class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Builder that already exists in Java, such as one returned by a setter.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions.Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// ()V is the JNI signature of the Java constructor that takes no arguments; unlike
				// the setter keys, this key has no method name.
				const string __id = "()V";

				// A non-zero handle here means this wrapper is already bound to a Java object, so
				// no new one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Starts creating the Java object for the runtime type of this object, so a
					// managed subclass gets its own Java counterpart rather than a plain Builder.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Binds the new Java reference to this wrapper before FinishCreateInstance
					// runs, because that step works on this object's handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction of the Java object bound above.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions.Builder']/method[@name='setInProduction' and count(parameter)=1]"
			[Register ("setInProduction", "(Z)Lcom/elnonix/TelvatraConfigOptions$Builder;", "")]
			public virtual unsafe global::ElnoNix.TelvatraConfigOptions.Builder SetInProduction (bool inProduction)
			{
				const string __id = "setInProduction.(Z)Lcom/elnonix/TelvatraConfigOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool becomes a Java boolean, matching the (Z) in the signature.
					__args [0] = new JniArgumentValue (inProduction);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Java returns a Builder for chaining. If it is the same Java object,
					// GetObject returns this existing wrapper rather than a new one.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.TelvatraConfigOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions.Builder']/method[@name='setDevelopmentAppKey' and count(parameter)=1]"
			[Register ("setDevelopmentAppKey", "(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;", "")]
			public virtual unsafe global::ElnoNix.TelvatraConfigOptions.Builder SetDevelopmentAppKey (string developmentAppKey)
			{
				const string __id = "setDevelopmentAppKey.(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;";
				// NewString creates a local Java string reference for the key; a null key becomes
				// a null reference.
				IntPtr native_developmentAppKey = JNIEnv.NewString (developmentAppKey);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_developmentAppKey);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.TelvatraConfigOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string whether the call returned or threw, so
					// repeated calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_developmentAppKey);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions.Builder']/method[@name='setDevelopmentAppSecret' and count(parameter)=1]"
			[Register ("setDevelopmentAppSecret", "(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;", "")]
			public virtual unsafe global::ElnoNix.TelvatraConfigOptions.Builder SetDevelopmentAppSecret (string developmentAppSecret)
			{
				const string __id = "setDevelopmentAppSecret.(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;";
				// Uses the same convert-then-release pattern as SetDevelopmentAppKey, applied to
				// the development secret.
				IntPtr native_developmentAppSecret = JNIEnv.NewString (developmentAppSecret);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_developmentAppSecret);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.TelvatraConfigOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_developmentAppSecret);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions.Builder']/method[@name='setProductionAppKey' and count(parameter)=1]"
			[Register ("setProductionAppKey", "(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;", "")]
			public virtual unsafe global::ElnoNix.TelvatraConfigOptions.Builder SetProductionAppKey (string productionAppKey)
			{
				const string __id = "setProductionAppKey.(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;";
				// Creates a temporary Java string for the production key; it is deleted in finally
				// after the call.
				IntPtr native_productionAppKey = JNIEnv.NewString (productionAppKey);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_productionAppKey);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.TelvatraConfigOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_productionAppKey);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions.Builder']/method[@name='setProductionAppSecret' and count(parameter)=1]"
			[Register ("setProductionAppSecret", "(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;", "")]
			public virtual unsafe global::ElnoNix.TelvatraConfigOptions.Builder SetProductionAppSecret (string productionAppSecret)
			{
				const string __id = "setProductionAppSecret.(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;";
				// The production secret gets its own local Java string, which is deleted once
				// setProductionAppSecret returns or throws.
				IntPtr native_productionAppSecret = JNIEnv.NewString (productionAppSecret);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_productionAppSecret);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.TelvatraConfigOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_productionAppSecret);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions.Builder']/method[@name='setFcmSenderId' and count(parameter)=1]"
			[Register ("setFcmSenderId", "(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;", "")]
			public virtual unsafe global::ElnoNix.TelvatraConfigOptions.Builder SetFcmSenderId (string senderId)
			{
				const string __id = "setFcmSenderId.(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;";
				// The sender id is passed as a Java string only; it is not parsed or checked here.
				IntPtr native_senderId = JNIEnv.NewString (senderId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_senderId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.TelvatraConfigOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_senderId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions.Builder']/method[@name='setDevelopmentLogLevel' and count(parameter)=1]"
			[Register ("setDevelopmentLogLevel", "(I)Lcom/elnonix/TelvatraConfigOptions$Builder;", "")]
			public virtual unsafe global::ElnoNix.TelvatraConfigOptions.Builder SetDevelopmentLogLevel (int developmentLogLevel)
			{
				const string __id = "setDevelopmentLogLevel.(I)Lcom/elnonix/TelvatraConfigOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed unchanged; .NET applies no range check to it.
					__args [0] = new JniArgumentValue (developmentLogLevel);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.TelvatraConfigOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions.Builder']/method[@name='setAutoLaunchApplication' and count(parameter)=1]"
			[Register ("setAutoLaunchApplication", "(Z)Lcom/elnonix/TelvatraConfigOptions$Builder;", "")]
			public virtual unsafe global::ElnoNix.TelvatraConfigOptions.Builder SetAutoLaunchApplication (bool autoLaunchApplication)
			{
				const string __id = "setAutoLaunchApplication.(Z)Lcom/elnonix/TelvatraConfigOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passed as a Java boolean; the returned Builder is wrapped the same way as in
					// SetInProduction.
					__args [0] = new JniArgumentValue (autoLaunchApplication);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.TelvatraConfigOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions.Builder']/method[@name='setAnalyticsEnabled' and count(parameter)=1]"
			[Register ("setAnalyticsEnabled", "(Z)Lcom/elnonix/TelvatraConfigOptions$Builder;", "")]
			public virtual unsafe global::ElnoNix.TelvatraConfigOptions.Builder SetAnalyticsEnabled (bool analyticsEnabled)
			{
				const string __id = "setAnalyticsEnabled.(Z)Lcom/elnonix/TelvatraConfigOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A primitive argument, so no local reference needs releasing in finally.
					__args [0] = new JniArgumentValue (analyticsEnabled);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.TelvatraConfigOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions.Builder']/method[@name='setChannelCaptureEnabled' and count(parameter)=1]"
			[Register ("setChannelCaptureEnabled", "(Z)Lcom/elnonix/TelvatraConfigOptions$Builder;", "")]
			public virtual unsafe global::ElnoNix.TelvatraConfigOptions.Builder SetChannelCaptureEnabled (bool channelCaptureEnabled)
			{
				const string __id = "setChannelCaptureEnabled.(Z)Lcom/elnonix/TelvatraConfigOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Like the other boolean setters, this needs no cleanup after the call.
					__args [0] = new JniArgumentValue (channelCaptureEnabled);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.TelvatraConfigOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions.Builder']/method[@name='setUrlAllowListScopeOpenUrl' and count(parameter)=1]"
			[Register ("setUrlAllowListScopeOpenUrl", "([Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;", "")]
			public virtual unsafe global::ElnoNix.TelvatraConfigOptions.Builder SetUrlAllowListScopeOpenUrl (string[] urlAllowListScopeOpenUrl)
			{
				const string __id = "setUrlAllowListScopeOpenUrl.([Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;";
				// NewArray copies the .NET string array into a new local Java String[] reference;
				// a null array becomes a null reference.
				IntPtr native_urlAllowListScopeOpenUrl = JNIEnv.NewArray (urlAllowListScopeOpenUrl);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_urlAllowListScopeOpenUrl);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.TelvatraConfigOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only a non-null input produced a Java array, so copy-back and release run
					// only in that case.
					if (urlAllowListScopeOpenUrl != null) {
						// Copies the Java array's elements back into the caller's array, so any
						// change Java made shows up in .NET; for example, if Java replaced element
						// 0, urlAllowListScopeOpenUrl[0] holds the new string afterwards.
						JNIEnv.CopyArray (native_urlAllowListScopeOpenUrl, urlAllowListScopeOpenUrl);
						// Released only after the copy-back has read from it; swapping these two
						// lines would read from a deleted reference.
						JNIEnv.DeleteLocalRef (native_urlAllowListScopeOpenUrl);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='TelvatraConfigOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/TelvatraConfigOptions;", "")]
			public virtual unsafe global::ElnoNix.TelvatraConfigOptions Build ()
			{
				const string __id = "build.()Lcom/elnonix/TelvatraConfigOptions;";
				try {
					// Asks the Java Builder for the finished options. The result is wrapped as
					// TelvatraConfigOptions through its internal constructor, and is null if Java
					// returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.TelvatraConfigOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
