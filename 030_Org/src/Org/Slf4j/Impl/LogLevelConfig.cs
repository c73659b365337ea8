/*
 * Gives managed code the Java log level settings: a shared instance, a check for whether each
 * level is enabled, and a static level that can be read and replaced. Every read and write goes
 * straight to Java through _members, and no copy is kept here. Each Is*Enabled property is virtual
 * and has a cached delegate and an n_ entry point. These let Java calls to the checks reach a
 * managed subclass that overrides them. The handlers, the entry points and the properties work the
 * same way for every level, so a change to one usually belongs in all five.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']"
	[global::Android.Runtime.Register ("org/slf4j/impl/LogLevelConfig", DoNotGenerateAcw=true)]
	public partial class LogLevelConfig : global::Java.Lang.Object {

		internal static IntPtr class_ref {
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected LogLevelConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Null until GetIsDebugEnabledHandler first runs; after that, the same delegate serves
		/// every Java call to isDebugEnabled.
		/// </summary>
		static Delegate cb_isDebugEnabled;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']/method[@name='isDebugEnabled' and count(parameter)=0]"
		static Delegate GetIsDebugEnabledHandler ()
		{
			// Wraps n_IsDebugEnabled in a delegate so Java can call into managed code.
			if (cb_isDebugEnabled == null)
				cb_isDebugEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDebugEnabled);
			return cb_isDebugEnabled;
		}

		/// <summary>
		/// Java entry point: finds the managed peer for native__this without taking over its
		/// reference, then returns IsDebugEnabled, which may be a subclass override.
		/// </summary>
		static bool n_IsDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Impl.LogLevelConfig __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.LogLevelConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDebugEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']/constructor[@name='LogLevelConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LogLevelConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was made first, and then no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object and binds it to this wrapper before its no-argument
				// constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Same lazy caching as cb_isDebugEnabled, for the error check.
		/// </summary>
		static Delegate cb_isErrorEnabled;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']/method[@name='isErrorEnabled' and count(parameter)=0]"
		static Delegate GetIsErrorEnabledHandler ()
		{
			if (cb_isErrorEnabled == null)
				cb_isErrorEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsErrorEnabled);
			return cb_isErrorEnabled;
		}

		/// <summary>
		/// Finds the managed peer and returns its IsErrorEnabled, the same way n_IsDebugEnabled
		/// does.
		/// </summary>
		static bool n_IsErrorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Impl.LogLevelConfig __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.LogLevelConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsErrorEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_isDebugEnabled, for the info check.
		/// </summary>
		static Delegate cb_isInfoEnabled;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']/method[@name='isInfoEnabled' and count(parameter)=0]"
		static Delegate GetIsInfoEnabledHandler ()
		{
			if (cb_isInfoEnabled == null)
				cb_isInfoEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInfoEnabled);
			return cb_isInfoEnabled;
		}

		/// <summary>
		/// Finds the managed peer and returns its IsInfoEnabled.
		/// </summary>
		static bool n_IsInfoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Impl.LogLevelConfig __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.LogLevelConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInfoEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_isDebugEnabled, for the trace check.
		/// </summary>
		static Delegate cb_isTraceEnabled;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']/method[@name='isTraceEnabled' and count(parameter)=0]"
		static Delegate GetIsTraceEnabledHandler ()
		{
			if (cb_isTraceEnabled == null)
				cb_isTraceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTraceEnabled);
			return cb_isTraceEnabled;
		}

		/// <summary>
		/// Finds the managed peer and returns its IsTraceEnabled.
		/// </summary>
		static bool n_IsTraceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Impl.LogLevelConfig __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.LogLevelConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTraceEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_isDebugEnabled, for the warn check.
		/// </summary>
		static Delegate cb_isWarnEnabled;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']/method[@name='isWarnEnabled' and count(parameter)=0]"
		static Delegate GetIsWarnEnabledHandler ()
		{
			if (cb_isWarnEnabled == null)
				cb_isWarnEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWarnEnabled);
			return cb_isWarnEnabled;
		}

		/// <summary>
		/// Finds the managed peer and returns its IsWarnEnabled.
		/// </summary>
		static bool n_IsWarnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Impl.LogLevelConfig __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.LogLevelConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWarnEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Org.Slf4j.Impl.LogLevelConfig? Instance {
			[Register ("getInstance", "()Lorg/slf4j/impl/LogLevelConfig;", "GetGetInstanceHandler")]
			get {
				try {
					// Calls the static getInstance on every read and wraps the result. The type
					// allows null, so callers check before using it.
					return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.LogLevelConfig> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lorg/slf4j/impl/LogLevelConfig;", null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']/method[@name='isDebugEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsDebugEnabled {
			[Register ("isDebugEnabled", "()Z", "GetIsDebugEnabledHandler")]
			get {
				try {

					// Each read is a fresh Java call, so a check made before the level changes can
					// be out of date afterward.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDebugEnabled.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']/method[@name='isErrorEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsErrorEnabled {
			[Register ("isErrorEnabled", "()Z", "GetIsErrorEnabledHandler")]
			get {
				try {

					// Same as IsDebugEnabled: one Java call per read.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isErrorEnabled.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']/method[@name='isInfoEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsInfoEnabled {
			[Register ("isInfoEnabled", "()Z", "GetIsInfoEnabledHandler")]
			get {
				try {

					// Same as IsDebugEnabled: one Java call per read.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInfoEnabled.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']/method[@name='isTraceEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsTraceEnabled {
			[Register ("isTraceEnabled", "()Z", "GetIsTraceEnabledHandler")]
			get {
				try {

					// Same as IsDebugEnabled: one Java call per read.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTraceEnabled.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']/method[@name='isWarnEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsWarnEnabled {
			[Register ("isWarnEnabled", "()Z", "GetIsWarnEnabledHandler")]
			get {
				try {

					// Same as IsDebugEnabled: one Java call per read.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWarnEnabled.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']/method[@name='getLogLevel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevelConfig']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='org.slf4j.impl.LogLevel']]"
		public static unsafe global::Org.Slf4j.Impl.LogLevel? LogLevel {
			[Register ("getLogLevel", "()Lorg/slf4j/impl/LogLevel;", "GetGetLogLevelHandler")]
			get {
				try {
					// Static: it calls the static Java getter and ignores any instance; the result
					// is wrapped and may be null.
					return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.LogLevel> (_members.StaticMethods.InvokeObjectMethod ("getLogLevel.()Lorg/slf4j/impl/LogLevel;", null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLogLevel", "(Lorg/slf4j/impl/LogLevel;)V", "GetSetLogLevel_Lorg_slf4j_impl_LogLevel_Handler")]
			set {
				// A null value is passed as a null reference; otherwise the existing handle of the
				// wrapper is passed, with no copy made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setLogLevel.(Lorg/slf4j/impl/LogLevel;)V", __args);
				// Keeps value reachable until the Java call has returned, so the collector can't
				// release its handle during the call.
				global::System.GC.KeepAlive (value);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared last but used by every member; it is still set before any of them runs, because
		/// static field initializers run before the first use of a static field.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/slf4j/impl/LogLevelConfig", typeof (LogLevelConfig));
	}
}
