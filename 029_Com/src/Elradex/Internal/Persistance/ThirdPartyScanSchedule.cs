/*
 * Wraps a Java object holding a daily scan window as four ints: start hour, start minute, end hour
 * and end minute. Each property calls the matching Java getter or setter through the shared
 * _members table, so the Java object keeps the only copy of the values and the wrapper caches
 * nothing. Each property also has a static n_ callback and a cached delegate so Java can reach a
 * managed override. The wrapper forwards values without checking them, so any order or range rule
 * is left to the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Internal.Persistance {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.persistance']/class[@name='ThirdPartyScanSchedule']"
	[global::Android.Runtime.Register ("com/elradex/internal/persistance/ThirdPartyScanSchedule", DoNotGenerateAcw=true)]
	public partial class ThirdPartyScanSchedule : global::Java.Lang.Object, global::Com.Elradex.Proguard.IKeep {
		/// <summary>
		/// Raw JNI handle of the Java class named in _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared lookup table used by every property and constructor in this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base machinery which Java class and managed type this
		/// wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference; the transfer mode decides who releases it.
		/// </summary>
		protected ThirdPartyScanSchedule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.internal.persistance']/class[@name='ThirdPartyScanSchedule']/constructor[@name='ThirdPartyScanSchedule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required for proper named binding.")]
		public ThirdPartyScanSchedule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set when Java created the object first and this constructor only builds the managed
			// peer; no second Java object is made then.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Setting the handle before FinishCreateInstance lets the Java constructor call
				// back into this peer.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.internal.persistance']/class[@name='ThirdPartyScanSchedule']/constructor[@name='ThirdPartyScanSchedule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required for proper named binding.")]
		public unsafe ThirdPartyScanSchedule (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string argument lives as a local reference until construction ends and is freed
			// in finally.
			IntPtr native_p0 = JNIEnv.NewString ((string)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getEndHour callback; made once and reused.
		/// </summary>
		static Delegate cb_getEndHour;
#pragma warning disable 0169
		static Delegate GetGetEndHourHandler ()
		{
			if (cb_getEndHour == null)
				cb_getEndHour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndHour);
			return cb_getEndHour;
		}

		/// <summary>
		/// Runs when Java calls getEndHour on an object whose managed type overrides EndHour, and
		/// returns that managed value.
		/// </summary>
		static int n_GetEndHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndHour;
		}
#pragma warning restore 0169

		static Delegate cb_setEndHour_I;
#pragma warning disable 0169
		static Delegate GetSetEndHour_IHandler ()
		{
			if (cb_setEndHour_I == null)
				cb_setEndHour_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndHour_I);
			return cb_setEndHour_I;
		}

		static void n_SetEndHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer: the Java this reference is only borrowed for the call.
			global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndHour = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.persistance']/class[@name='ThirdPartyScanSchedule']/method[@name='getEndHour' and count(parameter)=0]"
		public virtual unsafe int EndHour {
			// The third argument names the handler that supplies the callback delegate for this
			// getter.
			[global::Android.Runtime.Register ("getEndHour", "()I", "GetGetEndHourHandler")]
			get {
				const string __id = "getEndHour.()I";
				try {
					// Each read is one Java call, so reading all four fields makes four separate
					// calls, and a change between them is seen part way.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEndHour", "(I)V", "GetSetEndHour_IHandler")]
			set {
				const string __id = "setEndHour.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed unchanged; a value such as 25 for an hour reaches Java as
					// 25.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getEndMinute;
#pragma warning disable 0169
		static Delegate GetGetEndMinuteHandler ()
		{
			if (cb_getEndMinute == null)
				cb_getEndMinute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndMinute);
			return cb_getEndMinute;
		}

		static int n_GetEndMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same lookup as n_GetEndHour, for the end minute.
			return __this.EndMinute;
		}
#pragma warning restore 0169

		static Delegate cb_setEndMinute_I;
#pragma warning disable 0169
		static Delegate GetSetEndMinute_IHandler ()
		{
			if (cb_setEndMinute_I == null)
				cb_setEndMinute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndMinute_I);
			return cb_setEndMinute_I;
		}

		static void n_SetEndMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndMinute = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.persistance']/class[@name='ThirdPartyScanSchedule']/method[@name='getEndMinute' and count(parameter)=0]"
		public virtual unsafe int EndMinute {
			[global::Android.Runtime.Register ("getEndMinute", "()I", "GetGetEndMinuteHandler")]
			get {
				const string __id = "getEndMinute.()I";
				try {
					// Reads the end minute straight from the Java object; nothing is cached here.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEndMinute", "(I)V", "GetSetEndMinute_IHandler")]
			set {
				const string __id = "setEndMinute.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Forwarded without a range check, like the hour setters.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getStartHour;
#pragma warning disable 0169
		static Delegate GetGetStartHourHandler ()
		{
			if (cb_getStartHour == null)
				cb_getStartHour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartHour);
			return cb_getStartHour;
		}

		static int n_GetStartHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed override value handed back to Java for getStartHour.
			return __this.StartHour;
		}
#pragma warning restore 0169

		static Delegate cb_setStartHour_I;
#pragma warning disable 0169
		static Delegate GetSetStartHour_IHandler ()
		{
			if (cb_setStartHour_I == null)
				cb_setStartHour_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartHour_I);
			return cb_setStartHour_I;
		}

		static void n_SetStartHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartHour = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.persistance']/class[@name='ThirdPartyScanSchedule']/method[@name='getStartHour' and count(parameter)=0]"
		public virtual unsafe int StartHour {
			[global::Android.Runtime.Register ("getStartHour", "()I", "GetGetStartHourHandler")]
			get {
				const string __id = "getStartHour.()I";
				try {
					// Start hour as the Java object holds it; how it relates to the end hour is
					// not checked here.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStartHour", "(I)V", "GetSetStartHour_IHandler")]
			set {
				const string __id = "setStartHour.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Written straight to the Java object; the wrapper keeps no copy of it.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getStartMinute;
#pragma warning disable 0169
		static Delegate GetGetStartMinuteHandler ()
		{
			if (cb_getStartMinute == null)
				cb_getStartMinute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartMinute);
			return cb_getStartMinute;
		}

		static int n_GetStartMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed override value handed back to Java for getStartMinute.
			return __this.StartMinute;
		}
#pragma warning restore 0169

		static Delegate cb_setStartMinute_I;
#pragma warning disable 0169
		static Delegate GetSetStartMinute_IHandler ()
		{
			if (cb_setStartMinute_I == null)
				cb_setStartMinute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartMinute_I);
			return cb_setStartMinute_I;
		}

		static void n_SetStartMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Persistance.ThirdPartyScanSchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMinute = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.persistance']/class[@name='ThirdPartyScanSchedule']/method[@name='getStartMinute' and count(parameter)=0]"
		public virtual unsafe int StartMinute {
			[global::Android.Runtime.Register ("getStartMinute", "()I", "GetGetStartMinuteHandler")]
			get {
				const string __id = "getStartMinute.()I";
				try {
					// Start minute read with one Java call.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStartMinute", "(I)V", "GetSetStartMinute_IHandler")]
			set {
				const string __id = "setStartMinute.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once per class from the Java class name and this type; all member calls above
		/// rely on it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/persistance/ThirdPartyScanSchedule", typeof (ThirdPartyScanSchedule));
	}
}
