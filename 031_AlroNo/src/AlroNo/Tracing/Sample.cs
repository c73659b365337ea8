/*
 * Presents a Java sample object, a timestamped CPU or memory measurement that can be turned into a
 * JSON array, as a .NET class built on HarvestableArray. Each public member forwards to the Java
 * method named by its name.signature string through the shared _members table. A Java-side call to
 * an overridable member can come back through a static n_ callback, whose delegate the matching
 * Get...Handler builds once and caches. Constructors create the Java object and bind it to the
 * wrapper before it is used. The nested SampleType enum supplies the CPU and MEMORY values that
 * the type constructor and SetSampleType take.
 */
using System;
using Android.Runtime;
using Java.Interop;
using AlroNo.Harvests.Types;
using AlroNo.Imported.GoogleGson;

namespace AlroNo.Tracing {
	/// <summary>
	/// Maps the Java class name to this type; DoNotGenerateAcw means no Java callable wrapper is
	/// made for this class itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/tracing/Sample", DoNotGenerateAcw=true)]
	public class Sample : global::AlroNo.Harvests.Types.HarvestableArray {

		/// <summary>
		/// Hides the base class_ref so that code in this type resolves to the Java Sample class
		/// rather than the parent's class.
		/// </summary>
		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type of this binding; the base class compares them
		/// with the runtime type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether it takes
		/// over javaReference.
		/// </summary>
		protected Sample (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate cb_getSampleValue;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and caches it in a static field, so the runtime
		/// gets one instance for all registrations; every Get...Handler below works the same way.
		/// </summary>
		static Delegate GetGetSampleValueHandler ()
		{
			if (cb_getSampleValue == null)
				cb_getSampleValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSampleValue);
			return cb_getSampleValue;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides SampleValue. It wraps the
		/// caller-owned handle without taking ownership, reads the property, and returns a new
		/// local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetSampleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Tracing.Sample __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Sample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SampleValue);
		}
#pragma warning restore 0169

		static Delegate cb_setSampleValue_Lcom_newrelic_agent_android_tracing_SampleValue_;
#pragma warning disable 0169
		static Delegate GetSetSampleValue_Lcom_newrelic_agent_android_tracing_SampleValue_Handler ()
		{
			if (cb_setSampleValue_Lcom_newrelic_agent_android_tracing_SampleValue_ == null)
				cb_setSampleValue_Lcom_newrelic_agent_android_tracing_SampleValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSampleValue_Lcom_newrelic_agent_android_tracing_SampleValue_);
			return cb_setSampleValue_Lcom_newrelic_agent_android_tracing_SampleValue_;
		}

		/// <summary>
		/// The incoming value is wrapped with DoNotTransfer because the Java caller keeps its own
		/// reference to it.
		/// </summary>
		static void n_SetSampleValue_Lcom_newrelic_agent_android_tracing_SampleValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sampleValue)
		{
			global::AlroNo.Tracing.Sample __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Sample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Tracing.SampleValue sampleValue = global::Java.Lang.Object.GetObject<AlroNo.Tracing.SampleValue> (native_sampleValue, JniHandleOwnership.DoNotTransfer);
			__this.SampleValue = sampleValue;
		}
#pragma warning restore 0169

		public virtual unsafe global::AlroNo.Tracing.SampleValue SampleValue {
			// The third Register argument names the handler whose delegate connects a managed
			// override of this accessor to the Java method.
			[Register ("getSampleValue", "()Lcom/newrelic/agent/android/tracing/SampleValue;", "GetGetSampleValueHandler")]
			get  {
				const string __id = "getSampleValue.()Lcom/newrelic/agent/android/tracing/SampleValue;";
				try {
					// The call returns a local reference, and TransferLocalRef hands it to the
					// returned wrapper, so no reference is left over in the JNI frame.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.SampleValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSampleValue", "(Lcom/newrelic/agent/android/tracing/SampleValue;)V", "GetSetSampleValue_Lcom_newrelic_agent_android_tracing_SampleValue_Handler")]
			set  {
				const string __id = "setSampleValue.(Lcom/newrelic/agent/android/tracing/SampleValue;)V";
				try {
					// A null value becomes a zero handle, which Java sees as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call has finished, so a finalizer cannot
					// release its handle while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// The timestamp is a primitive, so it goes back to Java as a plain long with no reference
		/// to create.
		/// </summary>
		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Tracing.Sample __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Sample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timestamp;
		}
#pragma warning restore 0169

		static Delegate cb_setTimestamp_J;
#pragma warning disable 0169
		static Delegate GetSetTimestamp_JHandler ()
		{
			if (cb_setTimestamp_J == null)
				cb_setTimestamp_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimestamp_J);
			return cb_setTimestamp_J;
		}

		static void n_SetTimestamp_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			global::AlroNo.Tracing.Sample __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Sample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timestamp = timestamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java long accessor pair (J in the signatures); the 64-bit value is passed
		/// and returned directly, with no wrapper or reference to manage.
		/// </summary>
		public virtual unsafe long Timestamp {
			[Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get  {
				const string __id = "getTimestamp.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTimestamp", "(J)V", "GetSetTimestamp_JHandler")]
			set  {
				const string __id = "setTimestamp.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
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
			global::AlroNo.Tracing.Sample __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Sample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has a getter only: Java returns a java.lang.Number, and in this class the value is
		/// written through the SetSampleValue overloads, so callers convert the Number to the
		/// primitive they need.
		/// </summary>
		public virtual unsafe global::Java.Lang.Number Value {
			[Register ("getValue", "()Ljava/lang/Number;", "GetGetValueHandler")]
			get  {
				const string __id = "getValue.()Ljava/lang/Number;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_asJsonArray;
#pragma warning disable 0169
		static Delegate GetAsJsonArrayHandler ()
		{
			if (cb_asJsonArray == null)
				cb_asJsonArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsJsonArray);
			return cb_asJsonArray;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed JsonArray into a new local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_AsJsonArray (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Tracing.Sample __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Sample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsJsonArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides HarvestableArray's AsJsonArray by calling the Java method virtually, so the
		/// Java object's own implementation builds the array; the wrapper takes ownership of the
		/// returned local reference.
		/// </summary>
		[Register ("asJsonArray", "()Lcom/newrelic/com/google/gson/JsonArray;", "GetAsJsonArrayHandler")]
		public override unsafe global::AlroNo.Imported.GoogleGson.JsonArray AsJsonArray ()
		{
			const string __id = "asJsonArray.()Lcom/newrelic/com/google/gson/JsonArray;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<AlroNo.Imported.GoogleGson.JsonArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getSampleType;
#pragma warning disable 0169
		static Delegate GetGetSampleTypeHandler ()
		{
			if (cb_getSampleType == null)
				cb_getSampleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSampleType);
			return cb_getSampleType;
		}

		static IntPtr n_GetSampleType (IntPtr jnienv, IntPtr native__this)
		{
			global::AlroNo.Tracing.Sample __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Sample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSampleType ());
		}
#pragma warning restore 0169

		static Delegate cb_setSampleType_Lcom_newrelic_agent_android_tracing_Sample_SampleType_;
#pragma warning disable 0169
		static Delegate GetSetSampleType_Lcom_newrelic_agent_android_tracing_Sample_SampleType_Handler ()
		{
			if (cb_setSampleType_Lcom_newrelic_agent_android_tracing_Sample_SampleType_ == null)
				cb_setSampleType_Lcom_newrelic_agent_android_tracing_Sample_SampleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSampleType_Lcom_newrelic_agent_android_tracing_Sample_SampleType_);
			return cb_setSampleType_Lcom_newrelic_agent_android_tracing_Sample_SampleType_;
		}

		/// <summary>
		/// Both the Sample and the enum constant are wrapped without taking ownership before
		/// SetSampleType is called on the managed peer.
		/// </summary>
		static void n_SetSampleType_Lcom_newrelic_agent_android_tracing_Sample_SampleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::AlroNo.Tracing.Sample __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Sample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Tracing.Sample.SampleType type = global::Java.Lang.Object.GetObject<AlroNo.Tracing.Sample.SampleType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetSampleType (type);
		}
#pragma warning restore 0169

		static Delegate cb_setSampleValue_D;
#pragma warning disable 0169
		static Delegate GetSetSampleValue_DHandler ()
		{
			if (cb_setSampleValue_D == null)
				cb_setSampleValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSampleValue_D);
			return cb_setSampleValue_D;
		}

		/// <summary>
		/// Java passes the double as a primitive, so it is forwarded unchanged.
		/// </summary>
		static void n_SetSampleValue_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::AlroNo.Tracing.Sample __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Sample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSampleValue (value);
		}
#pragma warning restore 0169

		static Delegate cb_setSampleValue_J;
#pragma warning disable 0169
		static Delegate GetSetSampleValue_JHandler ()
		{
			if (cb_setSampleValue_J == null)
				cb_setSampleValue_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSampleValue_J);
			return cb_setSampleValue_J;
		}

		static void n_SetSampleValue_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::AlroNo.Tracing.Sample __this = global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Sample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSampleValue (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the Java class and the method and field IDs for Sample, keyed by the
		/// name.signature strings used below, and is shared by every instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/tracing/Sample", typeof (Sample));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Sample']/constructor[@name='Sample' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.Sample.SampleType']]"
		[Register (".ctor", "(Lcom/newrelic/agent/android/tracing/Sample$SampleType;)V", "")]
		public unsafe Sample (global::AlroNo.Tracing.Sample.SampleType type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero handle here means this
			// wrapper is already bound to a Java object, and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/newrelic/agent/android/tracing/Sample$SampleType;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((Java.Lang.Object) type).Handle);
			// Passing the runtime type lets a managed subclass get its own Java class. SetHandle
			// binds the returned local reference and takes ownership of it before
			// FinishCreateInstance runs with the same arguments, so the wrapper is already bound
			// during that step.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps type alive until the Java constructor has used its handle.
			GC.KeepAlive (type);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Sample']/constructor[@name='Sample' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe Sample (long timestamp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, new Sample(1000) passes 1000 as a Java long to the (J)V constructor.
			__args [0] = new JniArgumentValue (timestamp);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Sample']/constructor[@name='Sample' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.newrelic.agent.android.tracing.SampleValue']]"
		[Register (".ctor", "(JLcom/newrelic/agent/android/tracing/SampleValue;)V", "")]
		public unsafe Sample (long timestamp, global::AlroNo.Tracing.SampleValue sampleValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JLcom/newrelic/agent/android/tracing/SampleValue;)V";
			// Two argument slots in the order of the Java signature: the long timestamp first,
			// then the SampleValue handle, which is zero for null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (timestamp);
			__args [1] = new JniArgumentValue ((sampleValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sampleValue).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (sampleValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Sample']/method[@name='getSampleType' and count(parameter)=0]"
		[Register ("getSampleType", "()Lcom/newrelic/agent/android/tracing/Sample$SampleType;", "GetGetSampleTypeHandler")]
		public virtual unsafe global::AlroNo.Tracing.Sample.SampleType GetSampleType ()
		{
			const string __id = "getSampleType.()Lcom/newrelic/agent/android/tracing/Sample$SampleType;";
			try {
				// Each call asks Java for the current type and wraps the enum constant it returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<AlroNo.Tracing.Sample.SampleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Sample']/method[@name='setSampleType' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.Sample.SampleType']]"
		[Register ("setSampleType", "(Lcom/newrelic/agent/android/tracing/Sample$SampleType;)V", "GetSetSampleType_Lcom_newrelic_agent_android_tracing_Sample_SampleType_Handler")]
		public virtual unsafe void SetSampleType (global::AlroNo.Tracing.Sample.SampleType type)
		{
			const string __id = "setSampleType.(Lcom/newrelic/agent/android/tracing/Sample$SampleType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps type reachable until Java has finished with its handle.
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Sample']/method[@name='setSampleValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setSampleValue", "(D)V", "GetSetSampleValue_DHandler")]
		public virtual unsafe void SetSampleValue (double value)
		{
			// Overload choice decides which Java method runs. SetSampleValue(2.5) calls
			// setSampleValue(D)V here, while an integer argument such as SetSampleValue(5) binds
			// to the long overload, because C# prefers the int-to-long conversion over
			// int-to-double.
			const string __id = "setSampleValue.(D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Sample']/method[@name='setSampleValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSampleValue", "(J)V", "GetSetSampleValue_JHandler")]
		public virtual unsafe void SetSampleValue (long value)
		{
			// Passes all 64 bits unchanged. Converting a large long to double for the other
			// overload could round it: 9007199254740993 would become 9007199254740992.
			const string __id = "setSampleValue.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the Java enum nested in Sample; instances come from the static fields and methods
		/// below, or from existing handles wrapped through the internal constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/newrelic/agent/android/tracing/Sample$SampleType", DoNotGenerateAcw=true)]
		public sealed class SampleType : global::Java.Lang.Enum {

			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			internal SampleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/tracing/Sample$SampleType", typeof (SampleType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Sample.SampleType']/field[@name='CPU']
			[Register ("CPU")]
			public static global::AlroNo.Tracing.Sample.SampleType Cpu {
				get {
					// Reads the Java static field on every access and wraps the returned local
					// reference, which the wrapper then owns.
					const string __id = "CPU.Lcom/newrelic/agent/android/tracing/Sample$SampleType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AlroNo.Tracing.Sample.SampleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Sample.SampleType']/field[@name='MEMORY']
			[Register ("MEMORY")]
			public static global::AlroNo.Tracing.Sample.SampleType Memory {
				get {
					// Uses the same per-access read and ownership transfer as Cpu.
					const string __id = "MEMORY.Lcom/newrelic/agent/android/tracing/Sample$SampleType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AlroNo.Tracing.Sample.SampleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Sample.SampleType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/tracing/Sample$SampleType;", "")]
			public static unsafe global::AlroNo.Tracing.Sample.SampleType ValueOf (string name)
			{
				// NewString makes a Java string local reference for the name, and the finally
				// deletes it whether valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/tracing/Sample$SampleType;", __args);
					return global::Java.Lang.Object.GetObject<global::AlroNo.Tracing.Sample.SampleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Sample.SampleType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/newrelic/agent/android/tracing/Sample$SampleType;", "")]
			public static unsafe global::AlroNo.Tracing.Sample.SampleType[] Values ()
			{
				// GetArray copies the Java array returned by values into a managed SampleType
				// array and takes over the local reference to it.
				return (global::AlroNo.Tracing.Sample.SampleType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/newrelic/agent/android/tracing/Sample$SampleType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AlroNo.Tracing.Sample.SampleType));
			}
		}
	}
}
