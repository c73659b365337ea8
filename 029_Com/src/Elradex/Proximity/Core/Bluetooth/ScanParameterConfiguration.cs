/*
 * Exposes a Java Bluetooth scan setting made of a match type (a Java enum wrapped as the nested
 * FilterMatchType) and a model pattern string. Both properties work in two directions. Managed
 * code calls out to Java getters and setters through _members, and Java calls back in through the
 * Get…Handler delegates and the n_ methods, so managed overrides are honoured. FilterMatchType
 * instances are never built in managed code. They are produced only by wrapping references that
 * Java returns, through GetObject on a static field, valueOf or values. Constructing
 * ScanParameterConfiguration creates its Java counterpart with a no-argument constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Elradex.Proguard;

namespace Com.Elradex.Proximity.Core.Bluetooth {
	[global::Android.Runtime.Register ("com/elradex/proximity/core/bluetooth/ScanParameterConfiguration", DoNotGenerateAcw=true)]
	public class ScanParameterConfiguration : global::Java.Lang.Object, global::Com.Elradex.Proguard.IKeep {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.proximity.core.bluetooth']/class[@name='ScanParameterConfiguration']/method[@name='getMatchType' and count(parameter)=0]"
		[Register ("getMatchType", "()Lcom/elradex/proximity/core/bluetooth/ScanParameterConfiguration$FilterMatchType;", "GetGetMatchTypeHandler")]
		public unsafe virtual global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration.FilterMatchType MatchType {
			get {
				const string __id = "getMatchType.()Lcom/elradex/proximity/core/bluetooth/ScanParameterConfiguration$FilterMatchType;";
				try {
					// Virtual Java call: a Java override of getMatchType takes effect.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the returned enum reference into a managed FilterMatchType wrapper and
					// takes over the local reference so it is released.
					return global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration.FilterMatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMatchType", "(Lcom/elradex/proximity/core/bluetooth/ScanParameterConfiguration$FilterMatchType;)V", "GetSetMatchType_Lcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_FilterMatchType_Handler")]
			set {
				const string __id = "setMatchType.(Lcom/elradex/proximity/core/bluetooth/ScanParameterConfiguration$FilterMatchType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference. Otherwise the wrapper's
					// existing handle is passed without making a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has finished, so it
					// cannot be collected and its handle released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMatchType, created the first time
		/// GetGetMatchTypeHandler runs.
		/// </summary>
		static Delegate cb_getMatchType;
#pragma warning disable 0169
		static Delegate GetGetMatchTypeHandler ()
		{
			if (cb_getMatchType == null)
				cb_getMatchType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatchType);
			return cb_getMatchType;
		}

		/// <summary>
		/// Java-to-managed getter. The managed MatchType result goes back as a new local reference
		/// that Java then owns.
		/// </summary>
		static IntPtr n_GetMatchType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MatchType);
		}
#pragma warning restore 0169

		static Delegate cb_setMatchType_Lcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_FilterMatchType_;
#pragma warning disable 0169
		static Delegate GetSetMatchType_Lcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_FilterMatchType_Handler ()
		{
			if (cb_setMatchType_Lcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_FilterMatchType_ == null)
				cb_setMatchType_Lcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_FilterMatchType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMatchType_Lcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_FilterMatchType_);
			return cb_setMatchType_Lcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_FilterMatchType_;
		}

		/// <summary>
		/// Java-to-managed setter. The incoming enum handle is wrapped without taking ownership,
		/// then assigned through the managed property, so any override runs.
		/// </summary>
		static void n_SetMatchType_Lcom_elradex_proximity_core_bluetooth_ScanParameterConfiguration_FilterMatchType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration.FilterMatchType p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration.FilterMatchType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MatchType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.proximity.core.bluetooth']/class[@name='ScanParameterConfiguration']/method[@name='getModelPattern' and count(parameter)=0]"
		[Register ("getModelPattern", "()Ljava/lang/String;", "GetGetModelPatternHandler")]
		public unsafe virtual string ModelPattern {
			get {
				const string __id = "getModelPattern.()Ljava/lang/String;";
				try {
					// Same virtual call and string conversion as the other string getters. The
					// returned local reference is freed once it has been copied.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setModelPattern", "(Ljava/lang/String;)V", "GetSetModelPattern_Ljava_lang_String_Handler")]
			set {
				const string __id = "setModelPattern.(Ljava/lang/String;)V";
				// The temporary Java string exists only for this call and is deleted in finally
				// whatever the outcome.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getModelPattern, built on first request.
		/// </summary>
		static Delegate cb_getModelPattern;
#pragma warning disable 0169
		static Delegate GetGetModelPatternHandler ()
		{
			if (cb_getModelPattern == null)
				cb_getModelPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelPattern);
			return cb_getModelPattern;
		}

		/// <summary>
		/// Returns the managed ModelPattern to Java as a newly created local Java string.
		/// </summary>
		static IntPtr n_GetModelPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelPattern);
		}
#pragma warning restore 0169

		static Delegate cb_setModelPattern_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetModelPattern_Ljava_lang_String_Handler ()
		{
			if (cb_setModelPattern_Ljava_lang_String_ == null)
				cb_setModelPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModelPattern_Ljava_lang_String_);
			return cb_setModelPattern_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument without owning it, then sets the managed property.
		/// </summary>
		static void n_SetModelPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ModelPattern = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.proximity.core.bluetooth']/class[@name='ScanParameterConfiguration']/constructor[@name='ScanParameterConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScanParameterConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor returns early if a handle is already attached, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
					return;

			// Uses the runtime type so subclasses get their own Java instance. The handle is set
			// between the start and finish calls so the completed object belongs to this wrapper.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Lookup cache for the outer Java class. It is separate from the nested type's own
		/// _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/proximity/core/bluetooth/ScanParameterConfiguration", typeof (ScanParameterConfiguration));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ScanParameterConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Managed view of the Java enum used by MatchType. It has no managed constants of its own.
		/// Every value is read from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/elradex/proximity/core/bluetooth/ScanParameterConfiguration$FilterMatchType", DoNotGenerateAcw=true)]
		public sealed class FilterMatchType : global::Java.Lang.Enum, global::Com.Elradex.Proguard.IKeep {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elradex.proximity.core.bluetooth']/class[@name='ScanParameterConfiguration.FilterMatchType']/field[@name='ANY_LENGTH']"
			[Register ("ANY_LENGTH")]
			public static global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration.FilterMatchType AnyLength {
				get {
					const string __id = "ANY_LENGTH.Lcom/elradex/proximity/core/bluetooth/ScanParameterConfiguration$FilterMatchType;";
					try {
						// Each access reads the Java static field again and wraps the result,
						// taking over the returned local reference.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration.FilterMatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elradex.proximity.core.bluetooth']/class[@name='ScanParameterConfiguration.FilterMatchType']/field[@name='FULL_LENGTH']"
			[Register ("FULL_LENGTH")]
			public static global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration.FilterMatchType FullLength {
				get {
					const string __id = "FULL_LENGTH.Lcom/elradex/proximity/core/bluetooth/ScanParameterConfiguration$FilterMatchType;";
					try {
						// Same lookup as AnyLength, on the FULL_LENGTH field.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration.FilterMatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Member cache for the nested Java class, whose name uses "$" as in the JNI form of a
			/// nested type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/proximity/core/bluetooth/ScanParameterConfiguration$FilterMatchType", typeof (FilterMatchType));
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
			/// Only code in this assembly, such as GetObject, can wrap an enum reference. Outside
			/// code cannot create new values.
			/// </summary>
			internal FilterMatchType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.proximity.core.bluetooth']/class[@name='ScanParameterConfiguration.FilterMatchType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/elradex/proximity/core/bluetooth/ScanParameterConfiguration$FilterMatchType;", "")]
			public static unsafe global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration.FilterMatchType ValueOf (string p0)
			{
				// Calls the Java enum's static valueOf, which matches a constant's exact name. For
				// example, ValueOf("FULL_LENGTH") gives the same Java constant that FullLength
				// reads.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/elradex/proximity/core/bluetooth/ScanParameterConfiguration$FilterMatchType;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration.FilterMatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary name string is freed even when valueOf throws for an unknown
					// name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.proximity.core.bluetooth']/class[@name='ScanParameterConfiguration.FilterMatchType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/elradex/proximity/core/bluetooth/ScanParameterConfiguration$FilterMatchType;", "")]
			public static unsafe global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration.FilterMatchType[] Values ()
			{
				const string __id = "values.()[Lcom/elradex/proximity/core/bluetooth/ScanParameterConfiguration$FilterMatchType;";
				// Calls Java values(), which returns the enum constants in declaration order as a
				// Java array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed array of FilterMatchType wrappers and takes
				// over the array's local reference.
				return (global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration.FilterMatchType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Elradex.Proximity.Core.Bluetooth.ScanParameterConfiguration.FilterMatchType));
			}
		}
	}
}
