/*
 * Lets managed code build, configure and query a Java object that decides whether an action is
 * allowed. It is constructed with a string, an int and two longs, and exposes its Count,
 * LastAllow, LastDivide and Name values as properties. All decision logic and state stay in the
 * Java object. Each member here only packs its arguments into JNI values and invokes a method
 * looked up by a "name.signature" string through _members. In the other direction, the n_
 * callbacks let Java calls reach managed overrides when a subclass is written in C#.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Elradex.Internal.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.util']/class[@name='Throttle']"
	[global::Android.Runtime.Register ("com/elradex/internal/util/Throttle", DoNotGenerateAcw=true)]
	public class Throttle : global::Java.Lang.Object, global::Com.Elradex.Proguard.IKeep
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elradex.internal.util']/class[@name='Throttle']/field[@name='PERSISTENCE_COUNT']"
		[Register ("PERSISTENCE_COUNT")]
		public const int PersistenceCount = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elradex.internal.util']/class[@name='Throttle']/field[@name='PERSISTENCE_MAX_INTERVAL']"
		[Register ("PERSISTENCE_MAX_INTERVAL")]
		public const long PersistenceMaxInterval = 3600000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elradex.internal.util']/class[@name='Throttle']/field[@name='PERSISTENCE_MIN_INTERVAL']"
		[Register ("PERSISTENCE_MIN_INTERVAL")]
		public const long PersistenceMinInterval = 60000L;
		/// <summary>
		/// There is one delegate per Java method a managed subclass may override. The matching
		/// Get...Handler fills each one on first use, and it is reused afterwards.
		/// </summary>
		static Delegate cb_getCount;
		static Delegate cb_setCount_D;
		static Delegate cb_getLastAllow;
		static Delegate cb_setLastAllow_J;
		static Delegate cb_getLastDivide;
		static Delegate cb_setLastDivide_J;
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate cb_allowed;
		static Delegate cb_release;
		static Delegate cb_setAllowable_I;
		static Delegate cb_setMaxBlockedInterval_J;
		static Delegate cb_setPeriod_J;

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class.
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
		/// The invoke helpers compare these values with the instance's type. A managed subclass
		/// calling the base member therefore reaches the Java code rather than recursing into its
		/// own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object instead of creating a
		/// new one.
		/// </summary>
		protected Throttle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This table is built once for the type and caches method lookups keyed by the
		/// "name.signature" strings used below. A misspelt string therefore fails only when that
		/// member is first called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/util/Throttle", typeof (Throttle));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.internal.util']/class[@name='Throttle']/constructor[@name='Throttle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Throttle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java already created the object and is activating this
			// managed peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set before FinishCreateInstance runs the Java constructor, so
			// callbacks into overrides during construction find this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.internal.util']/class[@name='Throttle']/constructor[@name='Throttle' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;IJJ)V", "")]
		public unsafe Throttle (string p0, int p1, long p2, long p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This method owns the Java string's local reference. The finally block deletes it
			// even if the constructor throws, after Java has kept whatever reference it needs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The signature "(Ljava/lang/String;IJJ)V" reads as String, int (I), long (J),
				// long (J), returning void (V). The four slots must therefore hold p0 to p3 in
				// that order. Swapping p2 and p3 would still compile but would pass the values
				// swapped.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IJJ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IJJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The Register attribute on Count's getter names this method. The runtime calls it when it
		/// registers native methods for a managed subclass, so Java calls to getCount land in
		/// n_GetCount.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCount);
			return cb_getCount;
		}

		static double n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this (DoNotTransfer). Reading the virtual Count
			// property runs a managed override if there is one.
			return global::Java.Lang.Object.GetObject<Com.Elradex.Internal.Util.Throttle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Count;
		}

		static Delegate GetSetCount_DHandler ()
		{
			if (cb_setCount_D == null)
				cb_setCount_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetCount_D);
			return cb_setCount_D;
		}

		static void n_SetCount_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Java.Lang.Object.GetObject<Com.Elradex.Internal.Util.Throttle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Count = p0;
		}

		public virtual unsafe double Count {
			[Register ("getCount", "()D", "GetGetCountHandler")]
			get {
				// "()D" means no arguments and a double result, so the double-returning invoke
				// helper must be used to read the JNI return value correctly.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCount.()D", this, null);
			}
			[Register ("setCount", "(D)V", "GetSetCount_DHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value fills the single double slot required by "(D)V".
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCount.(D)V", this, __args);
			}
		}

		static Delegate GetGetLastAllowHandler ()
		{
			if (cb_getLastAllow == null)
				cb_getLastAllow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastAllow);
			return cb_getLastAllow;
		}

		static long n_GetLastAllow (IntPtr jnienv, IntPtr native__this)
		{
			// The long goes straight back to Java as the J result; no reference handling is needed
			// for primitives.
			return global::Java.Lang.Object.GetObject<Com.Elradex.Internal.Util.Throttle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastAllow;
		}

		static Delegate GetSetLastAllow_JHandler ()
		{
			if (cb_setLastAllow_J == null)
				cb_setLastAllow_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLastAllow_J);
			return cb_setLastAllow_J;
		}

		static void n_SetLastAllow_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Elradex.Internal.Util.Throttle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastAllow = p0;
		}

		public virtual unsafe long LastAllow {
			[Register ("getLastAllow", "()J", "GetGetLastAllowHandler")]
			get {
				// "()J" returns a 64-bit long, which is why the Int64 invoke helper is used.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getLastAllow.()J", this, null);
			}
			[Register ("setLastAllow", "(J)V", "GetSetLastAllow_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The same one-slot pattern as Count, but the slot holds a 64-bit long to match
				// "(J)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLastAllow.(J)V", this, __args);
			}
		}

		static Delegate GetGetLastDivideHandler ()
		{
			if (cb_getLastDivide == null)
				cb_getLastDivide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastDivide);
			return cb_getLastDivide;
		}

		static long n_GetLastDivide (IntPtr jnienv, IntPtr native__this)
		{
			// This follows the same route as LastAllow, reading the managed property and returning
			// the long to Java.
			return global::Java.Lang.Object.GetObject<Com.Elradex.Internal.Util.Throttle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastDivide;
		}

		static Delegate GetSetLastDivide_JHandler ()
		{
			if (cb_setLastDivide_J == null)
				cb_setLastDivide_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLastDivide_J);
			return cb_setLastDivide_J;
		}

		static void n_SetLastDivide_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Elradex.Internal.Util.Throttle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastDivide = p0;
		}

		public virtual unsafe long LastDivide {
			[Register ("getLastDivide", "()J", "GetGetLastDivideHandler")]
			get {
				// LastDivide is read from the Java object each time it is accessed; no value is
				// cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getLastDivide.()J", this, null);
			}
			[Register ("setLastDivide", "(J)V", "GetSetLastDivide_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLastDivide.(J)V", this, __args);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string is copied into a new Java string, and its local reference becomes
			// the value returned to Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Elradex.Internal.Util.Throttle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Util.Throttle __this = global::Java.Lang.Object.GetObject<Com.Elradex.Internal.Util.Throttle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java keeps ownership of native_p0, so only its characters are copied into a managed
			// string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// GetString with TransferLocalRef copies the returned Java string into a managed
				// one and frees the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// A new Java string is created for each assignment; the finally block deletes its
				// local reference once setName returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate GetAllowedHandler ()
		{
			if (cb_allowed == null)
				cb_allowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Allowed);
			return cb_allowed;
		}

		static bool n_Allowed (IntPtr jnienv, IntPtr native__this)
		{
			// The managed Allowed is called virtually, so a subclass override decides the answer
			// Java sees.
			return global::Java.Lang.Object.GetObject<Com.Elradex.Internal.Util.Throttle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Allowed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.util']/class[@name='Throttle']/method[@name='allowed' and count(parameter)=0]"
		[Register ("allowed", "()Z", "GetAllowedHandler")]
		public virtual unsafe bool Allowed ()
		{
			// "()Z" returns a JNI boolean. The answer comes from the Java object on every call,
			// and nothing is cached here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("allowed.()Z", this, null);
		}

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Any exception from a managed override surfaces here, inside a callback made from
			// Java.
			global::Java.Lang.Object.GetObject<Com.Elradex.Internal.Util.Throttle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Release ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.util']/class[@name='Throttle']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Passes null in place of an argument array because "()V" takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		static Delegate GetSetAllowable_IHandler ()
		{
			if (cb_setAllowable_I == null)
				cb_setAllowable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAllowable_I);
			return cb_setAllowable_I;
		}

		static void n_SetAllowable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int from Java is forwarded unchanged to the virtual SetAllowable.
			global::Java.Lang.Object.GetObject<Com.Elradex.Internal.Util.Throttle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAllowable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.util']/class[@name='Throttle']/method[@name='setAllowable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAllowable", "(I)V", "GetSetAllowable_IHandler")]
		public virtual unsafe void SetAllowable (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 fills the single 32-bit int slot required by "(I)V".
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowable.(I)V", this, __args);
		}

		static Delegate GetSetMaxBlockedInterval_JHandler ()
		{
			if (cb_setMaxBlockedInterval_J == null)
				cb_setMaxBlockedInterval_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMaxBlockedInterval_J);
			return cb_setMaxBlockedInterval_J;
		}

		static void n_SetMaxBlockedInterval_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// The long is forwarded unchanged, so an override receives exactly what Java passed.
			global::Java.Lang.Object.GetObject<Com.Elradex.Internal.Util.Throttle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMaxBlockedInterval (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.util']/class[@name='Throttle']/method[@name='setMaxBlockedInterval' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMaxBlockedInterval", "(J)V", "GetSetMaxBlockedInterval_JHandler")]
		public virtual unsafe void SetMaxBlockedInterval (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is passed as a 64-bit JNI long, matching the J in "(J)V".
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxBlockedInterval.(J)V", this, __args);
		}

		static Delegate GetSetPeriod_JHandler ()
		{
			if (cb_setPeriod_J == null)
				cb_setPeriod_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPeriod_J);
			return cb_setPeriod_J;
		}

		static void n_SetPeriod_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Java calls to setPeriod reach a managed override through this callback.
			global::Java.Lang.Object.GetObject<Com.Elradex.Internal.Util.Throttle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPeriod (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.util']/class[@name='Throttle']/method[@name='setPeriod' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setPeriod", "(J)V", "GetSetPeriod_JHandler")]
		public virtual unsafe void SetPeriod (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// As with SetMaxBlockedInterval, the single slot holds a 64-bit long for "(J)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPeriod.(J)V", this, __args);
		}
	}
}
