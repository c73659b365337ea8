/*
 * Wraps a Java sample object so .NET code can create it from a double or a long, check or change
 * whether it holds a decimal, read the value back as a Number, Double or Long, and overwrite it.
 * Every managed member forwards through the shared static _members table. That table looks up the
 * Java method by name and JNI signature and invokes it on the Java object behind this instance's
 * Handle. In the other direction, each Java method has a static n_ callback and a lazily cached
 * delegate, so Java calls on a managed subclass reach its C# overrides. Returned Java objects are
 * wrapped as managed peers that take over the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace AlroNo.Tracing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/tracing/SampleValue", DoNotGenerateAcw=true)]
	public class SampleValue : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, read from _members on each access, so it is usable only after the
		/// static _members initializer has run.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

	/// <summary>
	/// Returning the shared static table means every instance, including subclass instances,
	/// resolves method IDs against the same cached Java class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
	}

	/// <summary>
	/// Java.Lang.Object uses the threshold class and type to tell whether the runtime type is this
	/// exact binding or a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The Invoke* calls below compare the runtime type with this managed type; for a subclass they
	/// call the Java method non-virtually, so an override that calls base does not loop back into
	/// itself.
	/// </summary>
	protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
	}


		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example in the
		/// GetObject calls in the n_ callbacks, so no new Java instance is created.
		/// </summary>
		protected SampleValue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/constructor[@name='SampleValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(D)V", "")]
		public unsafe SampleValue (double value)
			: base (
				IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the instance is already bound to a Java object, so creating
			// a second one would leak it; this is the only early exit.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot suffices because the JNI signature takes a single argument, and
			// stackalloc needs no heap allocation or freeing.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			// "(D)V" is the JNI descriptor for a constructor that takes a double and returns void;
			// passing GetType() lets a managed subclass get its own Java peer class instead of the
			// base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(D)V", GetType (), __args);
			// The handle is stored before the Java constructor runs, so a virtual call made by
			// that constructor can already find this managed instance; TransferLocalRef makes this
			// object own the reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same argument array on the object allocated
			// above; it must follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/constructor[@name='SampleValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe SampleValue (long value)
			: base (
				IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// C# overload resolution picks this long overload for integer arguments, for example
			// new SampleValue(5), because int converts better to long than to double; new
			// SampleValue(5.0) takes the "(D)V" path instead.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Delegates are cached in static fields, so each is built once and stays reachable while
		/// Java holds the native binding.
		/// </summary>
		static Delegate cb_isDouble;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Double getter; the runtime calls it only when
		/// binding a managed subclass that overrides the member.
		/// </summary>
		static Delegate GetIsDoubleHandler ()
		{
			if (cb_isDouble == null)
				cb_isDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDouble);
			return cb_isDouble;
		}

		/// <summary>
		/// Entry point for Java calls to isDouble on a managed subclass instance; it dispatches to
		/// the C# property, so an override runs.
		/// </summary>
		static bool n_IsDouble (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this; the wrapper must not
			// free it.
			global::AlroNo.Tracing.SampleValue __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.SampleValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Double;
		}
#pragma warning restore 0169

		static Delegate cb_setDouble_Z;
#pragma warning disable 0169
		static Delegate GetSetDouble_ZHandler ()
		{
			if (cb_setDouble_Z == null)
				cb_setDouble_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDouble_Z);
			return cb_setDouble_Z;
		}

		/// <summary>
		/// Java passes the new flag as a JNI boolean, which arrives here as a C# bool and is routed
		/// through the virtual setter.
		/// </summary>
		static void n_SetDouble_Z (IntPtr jnienv, IntPtr native__this, bool aDouble)
		{
			global::AlroNo.Tracing.SampleValue __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.SampleValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Double = aDouble;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter maps to Java isDouble and setter to setDouble, so reading and writing go to the
		/// Java object and hold no managed copy.
		/// </summary>
		public virtual unsafe bool Double {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/method[@name='isDouble' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDouble", "()Z", "GetIsDoubleHandler")]
			get {
				const string __id = "isDouble.()Z";
				
			try {
				// A null argument pointer is passed because "()Z" takes no arguments; the result
				// comes back as a JNI boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/method[@name='setDouble' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setDouble", "(Z)V", "GetSetDouble_ZHandler")]
			set {
				const string __id = "setDouble.(Z)V";
				
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The bool is packed as a JNI boolean to match the "(Z)V" signature.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Tracing.SampleValue __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.SampleValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI reference, so the managed Number is turned into a fresh local
			// reference for the caller to own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the stored sample as a boxed Java Number, whichever of double or long it was set
		/// from.
		/// </summary>
		public virtual unsafe global::Java.Lang.Number Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Number;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/Number;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference from the call,
				// so it is not leaked or freed twice.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		static Delegate cb_asDouble;
#pragma warning disable 0169
		static Delegate GetAsDoubleHandler ()
		{
			if (cb_asDouble == null)
				cb_asDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsDouble);
			return cb_asDouble;
		}

		static IntPtr n_AsDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Tracing.SampleValue __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.SampleValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsDouble ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/method[@name='asDouble' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asDouble", "()Ljava/lang/Double;", "GetAsDoubleHandler")]
		public virtual unsafe global::Java.Lang.Double AsDouble ()
		{
			// The ID pairs the Java name with its descriptor, so this resolves only to the
			// no-argument asDouble returning java.lang.Double.
			const string __id = "asDouble.()Ljava/lang/Double;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_asLong;
#pragma warning disable 0169
		static Delegate GetAsLongHandler ()
		{
			if (cb_asLong == null)
				cb_asLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsLong);
			return cb_asLong;
		}

		static IntPtr n_AsLong (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Tracing.SampleValue __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.SampleValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsLong ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/method[@name='asLong' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asLong", "()Ljava/lang/Long;", "GetAsLongHandler")]
		public virtual unsafe global::Java.Lang.Long AsLong ()
		{
			// Same pattern as AsDouble, but with the Long descriptor; the conversion itself
			// happens on the Java side.
			const string __id = "asLong.()Ljava/lang/Long;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setValue_D;
#pragma warning disable 0169
		static Delegate GetSetValue_DHandler ()
		{
			if (cb_setValue_D == null)
				cb_setValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetValue_D);
			return cb_setValue_D;
		}

		/// <summary>
		/// Java's setValue(double) on a subclass lands here and calls the double overload of
		/// SetValue; n_SetValue_J does the same for long.
		/// </summary>
		static void n_SetValue_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::AlroNo.Tracing.SampleValue __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.SampleValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetValue (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setValue", "(D)V", "GetSetValue_DHandler")]
		public virtual unsafe void SetValue (double value)
		{
			// The "(D)V" in the ID keeps this call separate from the "(J)V" overload below, since
			// both share the Java name setValue.
			const string __id = "setValue.(D)V";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setValue_J;
#pragma warning disable 0169
		static Delegate GetSetValue_JHandler ()
		{
			if (cb_setValue_J == null)
				cb_setValue_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetValue_J);
			return cb_setValue_J;
		}

		static void n_SetValue_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::AlroNo.Tracing.SampleValue __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.SampleValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetValue (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setValue", "(J)V", "GetSetValue_JHandler")]
		public virtual unsafe void SetValue (long value)
		{
			// SetValue(3) binds here because int widens better to long, while SetValue(3.5f) binds
			// to the double overload because float has no implicit conversion to long.
			const string __id = "setValue.(J)V";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Keyed by the JNI class name in slash form; every member above resolves and caches its
		/// method IDs through this single static instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/tracing/SampleValue", typeof (SampleValue));
	}
}
#pragma warning restore 1591
