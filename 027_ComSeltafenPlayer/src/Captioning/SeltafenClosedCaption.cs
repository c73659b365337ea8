/*
 * Wraps the Java closed-caption class, a subclass of Block, so .NET code can create captions, read
 * their text, line spans and time range, and replace the lines. Each constructor builds the Java
 * object and binds it to this wrapper. A .NET subclass is created through its own Java type, while
 * an exact instance calls the cached Java constructor directly. The properties call into Java,
 * using a nonvirtual call when the runtime type is a subclass. The static n_ methods run the other
 * way: Java calls them through the delegates built by the Get…Handler methods, and they forward to
 * the .NET properties.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Seltafen.Player.Captioning {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenClosedCaption']"
	[global::Android.Runtime.Register ("com/seltafen/player/captioning/SeltafenClosedCaption", DoNotGenerateAcw=true)]
	public partial class SeltafenClosedCaption : global::Com.Seltafen.Player.Model.Block {
		/// <summary>
		/// The new modifier hides Block's field of the same name, so this type resolves and caches
		/// its own Java class rather than the base class. FindClass fills it on the first read of
		/// class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/captioning/SeltafenClosedCaption", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the accessors which Java class declares the methods.
		/// When GetType() differs, they call this class's implementation nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltafenClosedCaption); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected SeltafenClosedCaption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_IILjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenClosedCaption']/constructor[@name='SeltafenClosedCaption' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(IILjava/lang/String;)V", "")]
		public unsafe SeltafenClosedCaption (int p0, int p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a Java string for p2. It must stay valid until the constructor
			// call finishes, and it is freed in finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// For a .NET subclass, the Java object is created from the subclass's own Java
				// type, found by constructor signature, so Java calls to overridden members can
				// reach .NET.
				if (GetType () != typeof (SeltafenClosedCaption)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(IILjava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Start allocates the object and SetHandle binds it before Finish runs the
					// Java constructor. Callbacks made during construction therefore already find
					// this instance.
					JNIEnv.FinishCreateInstance (Handle, "(IILjava/lang/String;)V", __args);
					return;
				}

				// Exact type: the constructor ID is looked up once and cached, like the method
				// IDs.
				if (id_ctor_IILjava_lang_String_ == IntPtr.Zero)
					id_ctor_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IILjava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IILjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IILjava_lang_String_, __args);
			} finally {
				// Runs whether or not construction threw, so the string reference never outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_ctor_IILjava_util_List_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenClosedCaption']/constructor[@name='SeltafenClosedCaption' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;java.util.List&lt;com.seltafen.player.model.Span&gt;&gt;']]"
		[Register (".ctor", "(IILjava/util/List;)V", "")]
		public unsafe SeltafenClosedCaption (int p0, int p1, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Com.Seltafen.Player.Model.Span>>? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a Java list built from the nested .NET lists. It is released in
			// finally.
			IntPtr native_p2 = JavaList<global::System.Collections.Generic.IList<global::Com.Seltafen.Player.Model.Span>>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () != typeof (SeltafenClosedCaption)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(IILjava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(IILjava/util/List;)V", __args);
					return;
				}

				if (id_ctor_IILjava_util_List_ == IntPtr.Zero)
					id_ctor_IILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IILjava/util/List;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IILjava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IILjava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p2 reachable until the Java call and the reference release have both
				// finished.
				global::System.GC.KeepAlive (p2);
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenClosedCaption']/constructor[@name='SeltafenClosedCaption' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SeltafenClosedCaption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The same two paths as the other constructors, without arguments: subclass by
				// type, exact type by cached constructor ID.
				if (GetType () != typeof (SeltafenClosedCaption)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate Java uses for getCaption on a .NET subclass. It is created on first request and
		/// then reused.
		/// </summary>
		static Delegate? cb_getCaption;
#pragma warning disable 0169
		static Delegate GetGetCaptionHandler ()
		{
			if (cb_getCaption == null)
				cb_getCaption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaption);
			return cb_getCaption;
		}

		/// <summary>
		/// Java-to-.NET entry point. It finds the existing wrapper for the Java this without taking
		/// ownership, reads Caption (possibly an override), and returns it as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetCaption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenClosedCaption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Caption);
		}
#pragma warning restore 0169

		static IntPtr id_getCaption;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenClosedCaption']/method[@name='getCaption' and count(parameter)=0]"
		public virtual unsafe string? Caption {
			[Register ("getCaption", "()Ljava/lang/String;", "GetGetCaptionHandler")]
			get {
				if (id_getCaption == IntPtr.Zero)
					id_getCaption = JNIEnv.GetMethodID (class_ref, "getCaption", "()Ljava/lang/String;");
				try {

					// An exact instance calls getCaption virtually. A subclass calls this class's
					// Java implementation nonvirtually, so an override that calls base.Caption
					// does not loop back through Java into itself. That branch looks up the method
					// ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCaption), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaption", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getLines;
#pragma warning disable 0169
		static Delegate GetGetLinesHandler ()
		{
			if (cb_getLines == null)
				cb_getLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLines);
			return cb_getLines;
		}

		static IntPtr n_GetLines (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenClosedCaption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns Lines to Java as a local list reference, which the Java caller receives.
			return JavaList<global::System.Collections.Generic.IList<global::Com.Seltafen.Player.Model.Span>>.ToLocalJniHandle (__this.Lines);
		}

		static Delegate? cb_setLines_Ljava_util_List_;
		static Delegate GetSetLines_Ljava_util_List_Handler ()
		{
			if (cb_setLines_Ljava_util_List_ == null)
				cb_setLines_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLines_Ljava_util_List_);
			return cb_setLines_Ljava_util_List_;
		}

		static void n_SetLines_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenClosedCaption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the calling Java frame, not
			// to this wrapper.
			global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Com.Seltafen.Player.Model.Span>>? p0 = JavaList<global::System.Collections.Generic.IList<global::Com.Seltafen.Player.Model.Span>>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Lines = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLines;
		static IntPtr id_setLines_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenClosedCaption']/method[@name='getLines' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenClosedCaption']/method[@name='setLines' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.util.List&lt;com.seltafen.player.model.Span&gt;&gt;']]"
		public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Com.Seltafen.Player.Model.Span>>? Lines {
			[Register ("getLines", "()Ljava/util/List;", "GetGetLinesHandler")]
			get {
				if (id_getLines == IntPtr.Zero)
					id_getLines = JNIEnv.GetMethodID (class_ref, "getLines", "()Ljava/util/List;");
				try {

					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Seltafen.Player.Model.Span>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLines), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Seltafen.Player.Model.Span>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLines", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter mirrors the getter: a cached ID on the direct path, and a fresh lookup
			// plus nonvirtual call for subclasses.
			[Register ("setLines", "(Ljava/util/List;)V", "GetSetLines_Ljava_util_List_Handler")]
			set {
				if (id_setLines_Ljava_util_List_ == IntPtr.Zero)
					id_setLines_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setLines", "(Ljava/util/List;)V");
				// Converted to a Java list reference before the call. It is released in finally,
				// and value is kept alive until then.
				IntPtr native_value = JavaList<global::System.Collections.Generic.IList<global::Com.Seltafen.Player.Model.Span>>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLines_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLines", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getTimeRange;
#pragma warning disable 0169
		static Delegate GetGetTimeRangeHandler ()
		{
			if (cb_getTimeRange == null)
				cb_getTimeRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeRange);
			return cb_getTimeRange;
		}

		static IntPtr n_GetTimeRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenClosedCaption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands TimeRange to Java as a list of boxed Java Integer values.
			return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.TimeRange);
		}
#pragma warning restore 0169

		static IntPtr id_getTimeRange;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.captioning']/class[@name='SeltafenClosedCaption']/method[@name='getTimeRange' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? TimeRange {
			// Java declares an ArrayList return, so the signature must name java/util/ArrayList; a
			// java/util/List descriptor would not match in GetMethodID. This getter does not check
			// how many Integer elements come back.
			[Register ("getTimeRange", "()Ljava/util/ArrayList;", "GetGetTimeRangeHandler")]
			get {
				if (id_getTimeRange == IntPtr.Zero)
					id_getTimeRange = JNIEnv.GetMethodID (class_ref, "getTimeRange", "()Ljava/util/ArrayList;");
				try {

					// Same threshold rule as Caption and Lines. The result's local reference is
					// handed to FromJniHandle with TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTimeRange), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeRange", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
