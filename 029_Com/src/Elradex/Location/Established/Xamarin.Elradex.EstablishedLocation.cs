/*
 * Wraps three Java classes of the location SDK as managed types: a comparable fix and two
 * collectors that gather fixes. Each public member calls its Java counterpart through a per-class
 * peer-members table, found by a "name.signature" string, so a wrong string fails only when that
 * member is first used. The static handler getters and n_ callbacks carry calls the other way:
 * when a managed subclass overrides a member, Java calls the callback, which finds the managed
 * peer and runs the virtual member. Constructors create the Java object, bind its handle and then
 * finish construction, in that order.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Location.Established
{
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is generated for this type, because the Java
	/// class it binds already exists. Implementing Java.Lang.IComparable lets Java code that sorts
	/// or compares objects accept this proxy.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/elradex/location/established/Fix", DoNotGenerateAcw=true)]
	public class Fix : global::Com.Elradex.Location.Established.Point, global::Java.Lang.IComparable
	{

		/// <summary>
		/// Lazily created delegates, one per overridable Java method. Each stays null until its
		/// handler getter first runs and is reused after that. They are static, so all instances
		/// share them.
		/// </summary>
		static Delegate cb_getAccuracy;
		static Delegate cb_getSpeed;
		static Delegate cb_setSpeed_D;
		static Delegate cb_getTime;
		static Delegate cb_getTimezone;
		static Delegate cb_compareTo_Lcom_elradex_location_established_Fix_;
		static Delegate cb_millisTo_Lcom_elradex_location_established_Fix_;

		/// <summary>
		/// Maps the untyped IComparable call onto the typed overload. An argument that is not a Fix
		/// throws InvalidCastException before any JNI call is made, while null goes through as a
		/// Java null.
		/// </summary>
		public int CompareTo (Java.Lang.Object o) { return CompareTo ((global::Com.Elradex.Location.Established.Fix) o);}

		/// <summary>
		/// One table per class holding the Java class reference and the method ids already looked
		/// up. Every member below finds its Java method here by its id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/location/established/Fix", typeof (Fix));

		/// <summary>
		/// Handle of the Java class itself, not of an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer which Java class and managed type
		/// this binding stands for, so it can tell a plain proxy from a managed subclass when it
		/// dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or makes its own.
		/// </summary>
		protected Fix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/elradex/location/established/Fix;Lcom/elradex/location/established/Fix;)V", "")]
		public unsafe Fix (global::Com.Elradex.Location.Established.Fix p0, global::Com.Elradex.Location.Established.Fix p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The id is the bare JNI signature of the Java constructor that takes two fixes and
			// returns void.
			const string __id = "(Lcom/elradex/location/established/Fix;Lcom/elradex/location/established/Fix;)V";

			// A nonzero handle means this object is already bound, for example when Java created
			// it and the runtime is activating its managed peer. Creating a second Java object
			// here would leave two objects for one wrapper, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null fix becomes IntPtr.Zero, which Java receives as null; nothing here rejects
			// it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// For a plain Fix, the Java constructor runs inside StartCreateInstance. For a managed
			// subclass, the object is only allocated there, and FinishCreateInstance runs the
			// constructor after SetHandle has bound it, so Java callbacks made during construction
			// can find this instance. SetHandle takes ownership of the local reference that the
			// first step returned.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the argument wrappers reachable until the JNI call has returned. Without this,
			// the collector could finalize them and release the handles copied into __args while
			// Java is still using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(DDDJLjava/lang/String;)V", "")]
		public unsafe Fix (double p0, double p1, double p2, long p3, string p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(DDDJLjava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a Java string held as a local reference. The
			// finally block deletes that reference whether or not construction throws, so repeated
			// construction does not use up the local reference table.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The slots must follow the signature order: three doubles, a long, then the
				// string, matching D, D, D, J and String in __id.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, by the name given in the RegisterAttribute, when it
		/// registers native methods for a managed subclass. The delegate is built once and kept in
		/// cb_getAccuracy. JNINativeWrapper wraps n_GetAccuracy so that a managed exception is
		/// passed to Java instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetAccuracyHandler ()
		{
			if (cb_getAccuracy == null)
				cb_getAccuracy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAccuracy);
			return cb_getAccuracy;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for native__this without taking over
		/// Java's reference, then reads the virtual Accuracy, so a managed override answers the
		/// Java call.
		/// </summary>
		static double n_GetAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.Fix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Accuracy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from managed code; each read is a new call to the Java getAccuracy.
		/// </summary>
		public virtual unsafe double Accuracy {
			[global::Android.Runtime.RegisterAttribute ("getAccuracy", "()D", "GetGetAccuracyHandler")]
			get {
				const string __id = "getAccuracy.()D";
				// Null arguments match the empty parameter list in the signature.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the accuracy handler, for getSpeed.
		/// </summary>
		static Delegate GetGetSpeedHandler ()
		{
			if (cb_getSpeed == null)
				cb_getSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSpeed);
			return cb_getSpeed;
		}

		static double n_GetSpeed (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.Fix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Speed;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter side, so Java writes to a managed subclass reach its Speed
		/// setter.
		/// </summary>
		static Delegate GetSetSpeed_DHandler ()
		{
			if (cb_setSpeed_D == null)
				cb_setSpeed_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSpeed_D);
			return cb_setSpeed_D;
		}

		/// <summary>
		/// A Java setSpeed call on a managed subclass is routed through the managed setter, so an
		/// overriding setter also sees writes made from Java.
		/// </summary>
		static void n_SetSpeed_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.Fix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Speed = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Speed is the only Fix property that managed code can write; both accessors go to the
		/// Java getSpeed and setSpeed methods.
		/// </summary>
		public virtual unsafe double Speed {
			[global::Android.Runtime.RegisterAttribute ("getSpeed", "()D", "GetGetSpeedHandler")]
			get {
				const string __id = "getSpeed.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setSpeed", "(D)V", "GetSetSpeed_DHandler")]
			set {
				const string __id = "setSpeed.(D)V";
				// One-slot argument buffer on the stack. It only has to live until the synchronous
				// call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getTime.
		/// </summary>
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.Fix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Time;
		}
#pragma warning restore 0169

		/// <summary>
		/// The binding does no conversion: the value is exactly the long that the Java getTime
		/// returns (J in the signature).
		/// </summary>
		public virtual unsafe long Time {
			[global::Android.Runtime.RegisterAttribute ("getTime", "()J", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getTimezone.
		/// </summary>
		static Delegate GetGetTimezoneHandler ()
		{
			if (cb_getTimezone == null)
				cb_getTimezone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimezone);
			return cb_getTimezone;
		}

		static IntPtr n_GetTimezone (IntPtr jnienv, IntPtr native__this)
		{
			// The string returned by a managed override becomes a new Java local reference, which
			// is handed back to the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.Fix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Timezone);
		}
#pragma warning restore 0169

		public virtual unsafe string Timezone {
			[global::Android.Runtime.RegisterAttribute ("getTimezone", "()Ljava/lang/String;", "GetGetTimezoneHandler")]
			get {
				const string __id = "getTimezone.()Ljava/lang/String;";
				// The result is a local reference to a Java string. Because of TransferLocalRef,
				// GetString converts it and deletes the reference, so callers get a plain managed
				// string with nothing to release. A Java null comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java compareTo calls on managed subclasses.
		/// </summary>
		static Delegate GetCompareTo_Lcom_elradex_location_established_Fix_Handler ()
		{
			if (cb_compareTo_Lcom_elradex_location_established_Fix_ == null)
				cb_compareTo_Lcom_elradex_location_established_Fix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_elradex_location_established_Fix_);
			return cb_compareTo_Lcom_elradex_location_established_Fix_;
		}

		static int n_CompareTo_Lcom_elradex_location_established_Fix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved with the JNI environment and the argument by its handle
			// alone. Neither lookup takes ownership, because Java keeps both references for the
			// duration of the call.
			global::Com.Elradex.Location.Established.Fix __this = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.Fix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elradex.Location.Established.Fix p0 = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.Fix> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("compareTo", "(Lcom/elradex/location/established/Fix;)I", "GetCompareTo_Lcom_elradex_location_established_Fix_Handler")]
		public virtual unsafe int CompareTo (global::Com.Elradex.Location.Established.Fix p0)
		{
			const string __id = "compareTo.(Lcom/elradex/location/established/Fix;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// The int follows the java.lang.Comparable contract: negative, zero or positive. Which
			// fix counts as smaller is decided on the Java side.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to millisTo.
		/// </summary>
		static Delegate GetMillisTo_Lcom_elradex_location_established_Fix_Handler ()
		{
			if (cb_millisTo_Lcom_elradex_location_established_Fix_ == null)
				cb_millisTo_Lcom_elradex_location_established_Fix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_MillisTo_Lcom_elradex_location_established_Fix_);
			return cb_millisTo_Lcom_elradex_location_established_Fix_;
		}

		static long n_MillisTo_Lcom_elradex_location_established_Fix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Location.Established.Fix __this = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.Fix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elradex.Location.Established.Fix p0 = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.Fix> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The long that a managed override returns goes back to Java unchanged.
			long __ret = __this.MillisTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java millisTo result for the given fix without conversion. A null fix is
		/// passed to Java as null, and Java decides what happens then.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("millisTo", "(Lcom/elradex/location/established/Fix;)J", "GetMillisTo_Lcom_elradex_location_established_Fix_Handler")]
		public virtual unsafe long MillisTo (global::Com.Elradex.Location.Established.Fix p0)
		{
			const string __id = "millisTo.(Lcom/elradex/location/established/Fix;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			long __ret = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}


namespace Com.Elradex.Location.Established
{
	/// <summary>
	/// Binds the Java ActiveTrip, a Trip subclass with start and end fixes, an add method, the fix
	/// list and its size.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/elradex/location/established/ActiveTrip", DoNotGenerateAcw=true)]
	public class ActiveTrip : global::Com.Elradex.Location.Established.Trip
	{

		/// <summary>
		/// Handler delegate caches for this class; they are separate from the same-named statics in
		/// ActiveVisit.
		/// </summary>
		static Delegate cb_getEndFix;
		static Delegate cb_getStartFix;
		static Delegate cb_add_Lcom_elradex_location_established_Fix_;
		static Delegate cb_fixes;
		static Delegate cb_size;

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/location/established/ActiveTrip", typeof (ActiveTrip));

		internal static IntPtr class_ref {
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

		protected ActiveTrip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a fresh Java object through the no-argument constructor. Since there are no
		/// arguments, null is passed as the argument buffer in both creation steps.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ActiveTrip ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetGetEndFixHandler ()
		{
			if (cb_getEndFix == null)
				cb_getEndFix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndFix);
			return cb_getEndFix;
		}

		static IntPtr n_GetEndFix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.ActiveTrip __this = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.ActiveTrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the fix that the override
			// returned, or IntPtr.Zero when it returned null.
			return JNIEnv.ToLocalJniHandle (__this.EndFix);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Elradex.Location.Established.Fix EndFix {
			[global::Android.Runtime.RegisterAttribute ("getEndFix", "()Lcom/elradex/location/established/Fix;", "GetGetEndFixHandler")]
			get {
				const string __id = "getEndFix.()Lcom/elradex/location/established/Fix;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference.
				// GetObject reuses an existing managed peer for the same Java object if one is
				// registered, and gives null for a Java null, so callers should check EndFix for
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Fix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStartFixHandler ()
		{
			if (cb_getStartFix == null)
				cb_getStartFix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartFix);
			return cb_getStartFix;
		}

		static IntPtr n_GetStartFix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.ActiveTrip __this = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.ActiveTrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartFix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors EndFix but calls the Java getStartFix.
		/// </summary>
		public virtual unsafe global::Com.Elradex.Location.Established.Fix StartFix {
			[global::Android.Runtime.RegisterAttribute ("getStartFix", "()Lcom/elradex/location/established/Fix;", "GetGetStartFixHandler")]
			get {
				const string __id = "getStartFix.()Lcom/elradex/location/established/Fix;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Fix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetAdd_Lcom_elradex_location_established_Fix_Handler ()
		{
			if (cb_add_Lcom_elradex_location_established_Fix_ == null)
				cb_add_Lcom_elradex_location_established_Fix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_elradex_location_established_Fix_);
			return cb_add_Lcom_elradex_location_established_Fix_;
		}

		static void n_Add_Lcom_elradex_location_established_Fix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Location.Established.ActiveTrip __this = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.ActiveTrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elradex.Location.Established.Fix p0 = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.Fix> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java add calls on a managed subclass reach the managed Add, so an override sees
			// every fix that Java adds.
			__this.Add (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the fix's Java object to the Java add method; null goes through as a Java null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("add", "(Lcom/elradex/location/established/Fix;)V", "GetAdd_Lcom_elradex_location_established_Fix_Handler")]
		public virtual unsafe void Add (global::Com.Elradex.Location.Established.Fix p0)
		{
			const string __id = "add.(Lcom/elradex/location/established/Fix;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		static Delegate GetFixesHandler ()
		{
			if (cb_fixes == null)
				cb_fixes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Fixes);
			return cb_fixes;
		}

		static IntPtr n_Fixes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.ActiveTrip __this = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.ActiveTrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the list returned by a managed override into a local reference that Java
			// can use.
			return global::Android.Runtime.JavaList<Com.Elradex.Location.Established.Fix>.ToLocalJniHandle (__this.Fixes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a method rather than a property because the Java name fixes has no get prefix.
		/// ActiveVisit's getFixes, by contrast, becomes a property.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fixes", "()Ljava/util/List;", "GetFixesHandler")]
		public virtual unsafe IList<global::Com.Elradex.Location.Established.Fix> Fixes ()
		{
			const string __id = "fixes.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned java.util.List is wrapped as an IList of Fix. TransferLocalRef gives
			// the local reference to the wrapper, so callers do not release it.
			return global::Android.Runtime.JavaList<global::Com.Elradex.Location.Established.Fix>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.ActiveTrip __this = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.ActiveTrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Size ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each call asks Java for the size; the class keeps no count of its own.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

	}
}


namespace Com.Elradex.Location.Established
{
	/// <summary>
	/// Binds the Java ActiveVisit, a Visit subclass. Unlike ActiveTrip, it has no start or end fix,
	/// and its first fix is typed as Point.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/elradex/location/established/ActiveVisit", DoNotGenerateAcw=true)]
	public class ActiveVisit : global::Com.Elradex.Location.Established.Visit
	{

		static Delegate cb_getFixes;
		static Delegate cb_add_Lcom_elradex_location_established_Fix_;
		static Delegate cb_firstFix;
		static Delegate cb_size;

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/location/established/ActiveVisit", typeof (ActiveVisit));

		internal static IntPtr class_ref {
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

		protected ActiveVisit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Same no-argument creation sequence as ActiveTrip.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ActiveVisit ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetGetFixesHandler ()
		{
			if (cb_getFixes == null)
				cb_getFixes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFixes);
			return cb_getFixes;
		}

		static IntPtr n_GetFixes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.ActiveVisit __this = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.ActiveVisit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the list from a managed override of Fixes into a Java local reference for the
			// caller.
			return global::Android.Runtime.JavaList<Com.Elradex.Location.Established.Fix>.ToLocalJniHandle (__this.Fixes);
		}
#pragma warning restore 0169

		/// <summary>
		/// A property here because the Java method is getFixes. Each read calls Java again, so keep
		/// the result if it is needed more than once.
		/// </summary>
		public virtual unsafe IList<global::Com.Elradex.Location.Established.Fix> Fixes {
			[global::Android.Runtime.RegisterAttribute ("getFixes", "()Ljava/util/List;", "GetGetFixesHandler")]
			get {
				const string __id = "getFixes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Elradex.Location.Established.Fix>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetAdd_Lcom_elradex_location_established_Fix_Handler ()
		{
			if (cb_add_Lcom_elradex_location_established_Fix_ == null)
				cb_add_Lcom_elradex_location_established_Fix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_elradex_location_established_Fix_);
			return cb_add_Lcom_elradex_location_established_Fix_;
		}

		static void n_Add_Lcom_elradex_location_established_Fix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Location.Established.ActiveVisit __this = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.ActiveVisit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elradex.Location.Established.Fix p0 = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.Fix> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as ActiveTrip.Add: the fix's handle, or a Java null, goes to the Java add method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("add", "(Lcom/elradex/location/established/Fix;)V", "GetAdd_Lcom_elradex_location_established_Fix_Handler")]
		public virtual unsafe void Add (global::Com.Elradex.Location.Established.Fix p0)
		{
			const string __id = "add.(Lcom/elradex/location/established/Fix;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		static Delegate GetFirstFixHandler ()
		{
			if (cb_firstFix == null)
				cb_firstFix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FirstFix);
			return cb_firstFix;
		}

		static IntPtr n_FirstFix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.ActiveVisit __this = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.ActiveVisit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirstFix ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The declared return type is Point, not Fix. A cast to Fix succeeds only if the wrapper
		/// created for the returned Java object is a Fix, so check the cast.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("firstFix", "()Lcom/elradex/location/established/Point;", "GetFirstFixHandler")]
		public virtual unsafe global::Com.Elradex.Location.Established.Point FirstFix ()
		{
			const string __id = "firstFix.()Lcom/elradex/location/established/Point;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A Java null comes back as null, and TransferLocalRef hands the reference to the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.ActiveVisit __this = global::Java.Lang.Object.GetObject<Com.Elradex.Location.Established.ActiveVisit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Size ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each call asks Java for the size as an int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

	}
}
