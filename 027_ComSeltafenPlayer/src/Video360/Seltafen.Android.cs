/*
 * Wraps three Java classes for .NET through JNI: a sphere mesh with a vertex buffer, stride and
 * draw call; a renderer for spherical scenes with a VR-mode flag, a per-frame draw call and a
 * release call; and an error helper that holds string keys and a static message lookup. Each
 * wrapper finds its Java class once, caches it, and caches method IDs in static fields the first
 * time a member runs. Instance calls use virtual dispatch when the managed object is exactly the
 * bound type, and nonvirtual dispatch on the bound Java class when it is a managed subclass. The
 * n_ methods and their Get…Handler factories form the reverse path, from Java into managed
 * overrides. Constructors allocate the Java object, attach its handle, then run the Java
 * constructor, and float arrays are copied in both directions around a call.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Video360 {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.video360']/class[@name='Sphere']"
	[global::Android.Runtime.Register ("com/seltafen/player/video360/Sphere", DoNotGenerateAcw=true)]
	public class Sphere : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; `new` hides the inherited
		/// field of the same name, so this class keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name, passing the cache by ref so only the first
		/// access does a lookup. Every method-ID lookup for the exact-type path in this class uses
		/// this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/video360/Sphere", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class whose implementation runs on the nonvirtual path, taken when the managed
		/// object is a subclass of Sphere.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Each member compares GetType() with this type to choose between the virtual and the
		/// nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Sphere); }
		}
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected Sphere (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached delegate for the getVertices callback. The static field keeps one instance alive
		/// for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_getVertices;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Vertices, so the runtime asks it for the delegate
		/// when it binds the Java method to a managed override.
		/// </summary>
		static Delegate GetGetVerticesHandler ()
		{
			// The delegate is built on the first request and then reused.
			if (cb_getVertices == null)
				cb_getVertices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVertices);
			return cb_getVertices;
		}
		/// <summary>
		/// Entry point from Java: finds the managed object behind native__this, reads Vertices
		/// (which may be an override), and turns the result into a JNI local reference for Java to
		/// use.
		/// </summary>
		static IntPtr n_GetVertices (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the calling JNI frame, not
			// to this wrapper.
			global::Com.Seltafen.Player.Video360.Sphere __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Video360.Sphere>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Vertices);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the getVerticesStride callback, with the same lifetime role as
		/// cb_getVertices.
		/// </summary>
		static Delegate? cb_getVerticesStride;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on VerticesStride, so it is reached when Java's
		/// getVerticesStride is bound to a managed override.
		/// </summary>
		static Delegate GetGetVerticesStrideHandler ()
		{
			if (cb_getVerticesStride == null)
				cb_getVerticesStride = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerticesStride);
			return cb_getVerticesStride;
		}
		/// <summary>
		/// Returns the int as it is, since a primitive needs no reference conversion on its way
		/// back to Java.
		/// </summary>
		static int n_GetVerticesStride (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Video360.Sphere __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Video360.Sphere>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VerticesStride;
		}

#pragma warning restore 0169
		/// <summary>
		/// Method ID for getVertices on the bound class; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getVertices;
		/// <summary>
		/// Returns the Java object's FloatBuffer as a managed wrapper. TransferLocalRef lets that
		/// wrapper take over the local reference returned by the call.
		/// </summary>
		public virtual global::Java.Nio.FloatBuffer? Vertices {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.video360']/class[@name='Sphere']/method[@name='getVertices' and count(parameter)=0]"
			[Register ("getVertices", "()Ljava/nio/FloatBuffer;", "GetGetVerticesHandler")]
			get {
				// The lookup runs once; after that, each read reuses the cached ID.
				if (id_getVertices == IntPtr.Zero)
					id_getVertices = JNIEnv.GetMethodID (class_ref, "getVertices", "()Ljava/nio/FloatBuffer;");
				try {
					// For the exact type, the Java method is called virtually through the cached
					// ID. For a managed subclass, it is called nonvirtually on ThresholdClass,
					// with the ID fetched on each call, so Java's own getVertices runs. A virtual
					// call there could come back into the managed override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getVertices), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVertices", "()Ljava/nio/FloatBuffer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getVerticesStride, filled in on first use.
		/// </summary>
		static IntPtr id_getVerticesStride;
		/// <summary>
		/// Reads the Java object's int stride; a managed subclass can override this getter, and
		/// Java reaches the override through n_GetVerticesStride.
		/// </summary>
		public virtual int VerticesStride {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.video360']/class[@name='Sphere']/method[@name='getVerticesStride' and count(parameter)=0]"
			[Register ("getVerticesStride", "()I", "GetGetVerticesStrideHandler")]
			get {
				if (id_getVerticesStride == IntPtr.Zero)
					id_getVerticesStride = JNIEnv.GetMethodID (class_ref, "getVerticesStride", "()I");
				try {
					// Same choice between the virtual and the nonvirtual call as in Vertices, here
					// returning an int.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getVerticesStride);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticesStride", "()I"));
				} finally {
				}
			}
		}

		// The following are fields from: com.seltafen.player.video360.Sphere
		[Register ("FLOAT_SIZE")]
		public const int FloatSize = (int) 4;

		/// <summary>
		/// The values 4 and 2 match the byte widths of a Java float and a Java short. Because these
		/// are C# consts, callers compile the values in and do not read them from Java at run time.
		/// </summary>
		[Register ("SHORT_SIZE")]
		public const int ShortSize = (int) 2;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.video360']/class[@name='Sphere']/constructor[@name='Sphere' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='int']]"
		[Register (".ctor", "(IFFFFI)V", "")]
		public unsafe Sphere (int p0, float p1, float p2, float p3, float p4, int p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor stops here so that no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six argument slots on the stack, in the order of the signature (IFFFFI): an int,
				// four floats, then an int.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// For a managed subclass, the Java instance is created from the managed type with
				// the signature string, so the Java counterpart of that subclass is what gets
				// built.
				if (GetType () != typeof (Sphere)) {
					// Allocation and the constructor call are separate steps: the handle is
					// attached in between, so a call from the Java constructor back into managed
					// code finds this object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(IFFFFI)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(IFFFFI)V", __args);
					// Returns here so that the exact-type path below does not create a second Java
					// object.
					return;
				}

				// On the exact-type path, the cached constructor ID for (IFFFFI)V is used on the
				// bound class.
				if (id_ctor_IFFFFI == IntPtr.Zero)
					id_ctor_IFFFFI = JNIEnv.GetMethodID (class_ref, "<init>", "(IFFFFI)V");
				// This wrapper takes over the local reference of the newly allocated object before
				// the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IFFFFI, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IFFFFI, __args);
			} finally {
			}
		}

		/// <summary>
		/// Constructor method ID, cached by the exact-type path and shared by every Sphere created
		/// that way.
		/// </summary>
		static IntPtr id_ctor_IFFFFI;
		/// <summary>
		/// Cached delegate for the draw callback, kept alive by this static field.
		/// </summary>
		static Delegate? cb_draw;
#pragma warning disable 0169
		/// <summary>
		/// Named in Draw's Register attribute, so it is used when Java's draw is bound to a managed
		/// override.
		/// </summary>
		static Delegate GetDrawHandler ()
		{
			if (cb_draw == null)
				cb_draw = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Draw);
			return cb_draw;
		}
		/// <summary>
		/// Entry point from Java: finds the managed object and calls Draw, which runs the override
		/// when one exists.
		/// </summary>
		static void n_Draw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Video360.Sphere __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Video360.Sphere>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Draw ();
		}

#pragma warning restore 0169
		/// <summary>
		/// Method ID for draw, filled in the first time Draw runs.
		/// </summary>
		static IntPtr id_draw;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.video360']/class[@name='Sphere']/method[@name='draw' and count(parameter)=0]"
		[Register ("draw", "()V", "GetDrawHandler")]
		public virtual unsafe void Draw ()
		{
			// Draw has no arguments and no result, so the only work is the ID lookup and the
			// choice between the virtual and the nonvirtual call.
			if (id_draw == IntPtr.Zero)
				id_draw = JNIEnv.GetMethodID (class_ref, "draw", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_draw);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "()V"));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.video360']/class[@name='SphericalSceneRenderer']"
	[global::Android.Runtime.Register ("com/seltafen/player/video360/SphericalSceneRenderer", DoNotGenerateAcw=true)]
	public class SphericalSceneRenderer : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference for SphericalSceneRenderer, filled in on first lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves and caches the Java class; every method and constructor ID in this class is
		/// looked up on it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/video360/SphericalSceneRenderer", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class used for the nonvirtual calls made when the managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Each member compares GetType() with this type to choose between the virtual and the
		/// nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SphericalSceneRenderer); }
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java renderer under the given ownership rule.
		/// </summary>
		protected SphericalSceneRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.video360']/class[@name='SphericalSceneRenderer']/field[@name='SPHERE_SLICES']"
		[Register ("SPHERE_SLICES")]
		public const int SphereSlices = (int) 180;

		/// <summary>
		/// Cached delegate for the isVrMode callback.
		/// </summary>
		static Delegate? cb_isVrMode;
#pragma warning disable 0169
		/// <summary>
		/// Named on the VrMode getter, so Java's isVrMode can reach a managed override.
		/// </summary>
		static Delegate GetIsVrModeHandler ()
		{
			if (cb_isVrMode == null)
				cb_isVrMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVrMode);
			return cb_isVrMode;
		}
		/// <summary>
		/// Entry point from Java for the getter: reads VrMode on the managed object and returns the
		/// bool.
		/// </summary>
		static bool n_IsVrMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Video360.SphericalSceneRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Video360.SphericalSceneRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VrMode;
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the setVrMode callback.
		/// </summary>
		static Delegate? cb_setVrMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named on the VrMode setter, so Java's setVrMode can reach a managed override.
		/// </summary>
		static Delegate GetSetVrMode_ZHandler ()
		{
			if (cb_setVrMode_Z == null)
				cb_setVrMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVrMode_Z);
			return cb_setVrMode_Z;
		}
		/// <summary>
		/// Entry point from Java for the setter: assigns the incoming bool to VrMode on the managed
		/// object.
		/// </summary>
		static void n_SetVrMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltafen.Player.Video360.SphericalSceneRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Video360.SphericalSceneRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VrMode = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// Method ID for isVrMode, used by the getter.
		/// </summary>
		static IntPtr id_isVrMode;
		/// <summary>
		/// Method ID for setVrMode, used by the setter; the two IDs are cached separately.
		/// </summary>
		static IntPtr id_setVrMode_Z;
		/// <summary>
		/// One property maps onto two Java methods: the getter calls isVrMode and the setter calls
		/// setVrMode, and each has its own handler for calls that come from Java.
		/// </summary>
		public virtual unsafe bool VrMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.video360']/class[@name='SphericalSceneRenderer']/method[@name='isVrMode' and count(parameter)=0]"
			[Register ("isVrMode", "()Z", "GetIsVrModeHandler")]
			get {
				if (id_isVrMode == IntPtr.Zero)
					id_isVrMode = JNIEnv.GetMethodID (class_ref, "isVrMode", "()Z");
				try {
					// Same choice between the virtual and the nonvirtual call as the other
					// members, returning a bool.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isVrMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVrMode", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.video360']/class[@name='SphericalSceneRenderer']/method[@name='setVrMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVrMode", "(Z)V", "GetSetVrMode_ZHandler")]
			set {
				if (id_setVrMode_Z == IntPtr.Zero)
					id_setVrMode_Z = JNIEnv.GetMethodID (class_ref, "setVrMode", "(Z)V");
				try {
					// A single argument slot that holds the new flag value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The setter passes the argument block on both the virtual and the nonvirtual
					// path.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVrMode_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVrMode", "(Z)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.video360']/class[@name='SphericalSceneRenderer']/constructor[@name='SphericalSceneRenderer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SphericalSceneRenderer (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor returns without creating
			// another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot holding the JNI handle of the Context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the managed type with
				// the Context signature, then the constructor is run on the attached handle.
				if (GetType () != typeof (SphericalSceneRenderer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					// Returns here so that the exact-type path below is skipped.
					return;
				}

				// On the exact-type path, the constructor ID for the Context signature is cached
				// on first use.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
				// Only the raw handle of p0 went into the argument block, so this keeps the
				// Context wrapper reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Constructor method ID for the Context overload, shared by every exact-type construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Cached delegate for the onDrawFrame callback.
		/// </summary>
		static Delegate? cb_onDrawFrame_IarrayFarrayFarrayFarrayF;
#pragma warning disable 0169
		/// <summary>
		/// Named on OnDrawFrame, so Java's onDrawFrame can reach a managed override.
		/// </summary>
		static Delegate GetOnDrawFrame_IarrayFarrayFarrayFarrayFHandler ()
		{
			if (cb_onDrawFrame_IarrayFarrayFarrayFarrayF == null)
				cb_onDrawFrame_IarrayFarrayFarrayFarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDrawFrame_IarrayFarrayFarrayFarrayF);
			return cb_onDrawFrame_IarrayFarrayFarrayFarrayF;
		}
		/// <summary>
		/// Entry point from Java: copies the four Java float arrays into managed arrays, calls
		/// OnDrawFrame, then writes the managed contents back, so edits made by the override reach
		/// the caller's Java arrays.
		/// </summary>
		static void n_OnDrawFrame_IarrayFarrayFarrayFarrayF (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Seltafen.Player.Video360.SphericalSceneRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Video360.SphericalSceneRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed float[] from the Java array. The copy back below is what
			// carries any change made in managed code to Java.
			float[]? p1 = (float[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[]? p2 = (float[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[]? p3 = (float[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[]? p4 = (float[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The `!` only silences the nullable warning; when the Java side passes no array, the
			// override gets null.
			__this.OnDrawFrame (p0, p1!, p2!, p3!, p4!);
			// Only arrays that exist are written back. For example, if the override sets p1[0] =
			// 1f, that value is copied into native_p1 and the Java caller sees it.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}

#pragma warning restore 0169
		/// <summary>
		/// Method ID for onDrawFrame, filled in on first call.
		/// </summary>
		static IntPtr id_onDrawFrame_IarrayFarrayFarrayFarrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.video360']/class[@name='SphericalSceneRenderer']/method[@name='onDrawFrame' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float[]'] and parameter[3][@type='float[]'] and parameter[4][@type='float[]'] and parameter[5][@type='float[]']]"
		[Register ("onDrawFrame", "(I[F[F[F[F)V", "GetOnDrawFrame_IarrayFarrayFarrayFarrayFHandler")]
		public virtual unsafe void OnDrawFrame (int p0, float[]? p1, float[]? p2, float[]? p3, float[]? p4)
		{
			// The ID is looked up once; the four arrays are then copied into new Java arrays.
			if (id_onDrawFrame_IarrayFarrayFarrayFarrayF == IntPtr.Zero)
				id_onDrawFrame_IarrayFarrayFarrayFarrayF = JNIEnv.GetMethodID (class_ref, "onDrawFrame", "(I[F[F[F[F)V");
			// Each managed array becomes a new Java array with the same contents; a 16-element
			// array, for example, becomes a Java float[16].
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// Five argument slots: the int first, then the four array references, in the order
				// of (I[F[F[F[F)V.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				// The call can go to the Java implementation or virtually to an override, as in
				// the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDrawFrame_IarrayFarrayFarrayFarrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawFrame", "(I[F[F[F[F)V"), __args);
			} finally {
				// After the call, the Java array is copied into the managed one and only then is
				// its local reference deleted; deleting first would leave nothing to copy from.
				// This runs in finally, so it also happens when the call throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// The managed arrays stay reachable until the copies back are done.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached delegate for the release callback.
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Named on Release, so Java's release can reach a managed override.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}
		/// <summary>
		/// Entry point from Java: finds the managed renderer and calls Release on it.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Video360.SphericalSceneRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Video360.SphericalSceneRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

#pragma warning restore 0169
		/// <summary>
		/// Method ID for release, filled in on first call.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.video360']/class[@name='SphericalSceneRenderer']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {
				// No arguments; Release only chooses between the virtual and the nonvirtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

	}
}

namespace Com.Seltafen.Player.Util {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']"
	[global::Android.Runtime.Register ("com/seltafen/player/util/ErrorUtil", DoNotGenerateAcw=true)]
	public class ErrorUtil : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference for ErrorUtil once it has been resolved.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves and caches the Java class used by the constructor and by GetMessage.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/util/ErrorUtil", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class used for nonvirtual dispatch when the managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Compared with GetType() in the constructor to choose how the Java object is created.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ErrorUtil); }
		}
		/// <summary>
		/// Used by the runtime to wrap an ErrorUtil object that Java already created.
		/// </summary>
		protected ErrorUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/constructor[@name='ErrorUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ErrorUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor returns without creating
			// another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the managed type with
				// the no-argument signature.
				if (GetType () != typeof (ErrorUtil)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// On the exact-type path, the no-argument constructor ID is cached on first use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is attached before FinishCreateInstance runs the Java constructor on
				// it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Constructor method ID for the no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Static method ID for getMessage, looked up with GetStaticMethodID because the Java
		/// method is static.
		/// </summary>
		static IntPtr id_getMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/method[@name='getMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMessage", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetMessage (string? p0)
		{
			// The lookup runs once; later calls reuse the cached static method ID.
			if (id_getMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_getMessage_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getMessage", "(Ljava/lang/String;)Ljava/lang/String;");
			// The managed string is copied into a new Java string held as a local reference, which
			// the finally block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
			// The Java result is copied into a managed string. TransferLocalRef lets GetString
			// release the returned local reference once it has been read.
			var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMessage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// Deleted in finally, so the argument string is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='ANNOTATION_REQUIRED']"
		[Register ("ANNOTATION_REQUIRED")]
		public const string AnnotationRequired = "annotationRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='BASE_URL_REQUIRED']"
		[Register ("BASE_URL_REQUIRED")]
		public const string BaseUrlRequired = "baseURLRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='COULD_NOT_FIND_PROPERTY']"
		[Register ("COULD_NOT_FIND_PROPERTY")]
		public const string CouldNotFindProperty = "couldNotFindProperty";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='CUE_POINTS_REQUIRED']"
		[Register ("CUE_POINTS_REQUIRED")]
		public const string CuePointsRequired = "cuePointsRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='DELIVERY_TYPE_REQUIRED']"
		[Register ("DELIVERY_TYPE_REQUIRED")]
		public const string DeliveryTypeRequired = "deliveryTypeRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='DUPLICATE_DELIVERY_TYPES']"
		[Register ("DUPLICATE_DELIVERY_TYPES")]
		public const string DuplicateDeliveryTypes = "duplicateDeliveryTypes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='ERROR']"
		[Register ("ERROR")]
		public const string Error = "error";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='ERROR_CONVERTING']"
		[Register ("ERROR_CONVERTING")]
		public const string ErrorConverting = "errorConverting";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='EVENT_EMITTER_AND_COMPONENT_REQUIRED']"
		[Register ("EVENT_EMITTER_AND_COMPONENT_REQUIRED")]
		public const string EventEmitterAndComponentRequired = "eventEmitterAndComponentRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='EVENT_EMITTER_AND_MEDIA_PLAYER_REQUIRED']"
		[Register ("EVENT_EMITTER_AND_MEDIA_PLAYER_REQUIRED")]
		public const string EventEmitterAndMediaPlayerRequired = "eventEmitterAndMediaPlayerRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='EVENT_EMITTER_REQUIRED']"
		[Register ("EVENT_EMITTER_REQUIRED")]
		public const string EventEmitterRequired = "eventEmitterRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='EVENT_REQUIRED']"
		[Register ("EVENT_REQUIRED")]
		public const string EventRequired = "eventRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='EVENT_TYPE_AND_LISTENER_REQUIRED']"
		[Register ("EVENT_TYPE_AND_LISTENER_REQUIRED")]
		public const string EventTypeAndListenerRequired = "eventTypeAndListenerRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='HEADERS_REQUIRED']"
		[Register ("HEADERS_REQUIRED")]
		public const string HeadersRequired = "headersRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='ID_FIELD_REQUIRED']"
		[Register ("ID_FIELD_REQUIRED")]
		public const string IdFieldRequired = "idFieldRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='ID_REQUIRED']"
		[Register ("ID_REQUIRED")]
		public const string IdRequired = "idRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='IMAGE_VIEW_AND_EVENT_EMITTER_REQUIRED']"
		[Register ("IMAGE_VIEW_AND_EVENT_EMITTER_REQUIRED")]
		public const string ImageViewAndEventEmitterRequired = "imageViewAndEventEmitterRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='IMAGE_VIEW_REQUIRED']"
		[Register ("IMAGE_VIEW_REQUIRED")]
		public const string ImageViewRequired = "imageViewRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='INVALID_EMIT']"
		[Register ("INVALID_EMIT")]
		public const string InvalidEmit = "invalidEmit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='INVALID_POINT_IN_TIME']"
		[Register ("INVALID_POINT_IN_TIME")]
		public const string InvalidPointInTime = "invalidPointInTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='INVALID_SURFACE']"
		[Register ("INVALID_SURFACE")]
		public const string InvalidSurface = "invalidSurface";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='INVALID_URI']"
		[Register ("INVALID_URI")]
		public const string InvalidUri = "invalidURI";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='INVALID_URL']"
		[Register ("INVALID_URL")]
		public const string InvalidUrl = "invalidURL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='JSON_AND_PROPERTIES_REQUIRED']"
		[Register ("JSON_AND_PROPERTIES_REQUIRED")]
		public const string JsonAndPropertiesRequired = "jsonAndPropertiesRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='JSON_ARRAY']"
		[Register ("JSON_ARRAY")]
		public const string JsonArray = "jsonArray";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='JSON_REQUIRED']"
		[Register ("JSON_REQUIRED")]
		public const string JsonRequired = "jsonRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='KEY_NOT_FOUND']"
		[Register ("KEY_NOT_FOUND")]
		public const string KeyNotFound = "keyNotFound";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='LISTENER_REQUIRED']"
		[Register ("LISTENER_REQUIRED")]
		public const string ListenerRequired = "listenerRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='MEDIA_API_COMMAND_REQUIRED']"
		[Register ("MEDIA_API_COMMAND_REQUIRED")]
		public const string MediaApiCommandRequired = "mediaAPICommandRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='MEDIA_DELIVERY_REQUIRED']"
		[Register ("MEDIA_DELIVERY_REQUIRED")]
		public const string MediaDeliveryRequired = "mediaDeliveryRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='MEDIA_REQUEST_ERROR']"
		[Register ("MEDIA_REQUEST_ERROR")]
		public const string MediaRequestError = "mediaRequestError";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='MEDIA_REQUEST_INVALID_JSON']"
		[Register ("MEDIA_REQUEST_INVALID_JSON")]
		public const string MediaRequestInvalidJson = "mediaRequestInvalidJSON";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='MEDIA_REQUEST_NO_JSON']"
		[Register ("MEDIA_REQUEST_NO_JSON")]
		public const string MediaRequestNoJson = "mediaRequestNoJSON";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='MEDIA_REQUEST_NO_RESULTS']"
		[Register ("MEDIA_REQUEST_NO_RESULTS")]
		public const string MediaRequestNoResults = "mediaRequestNoResults";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='MISSING_CUE_POINT_PROPERTY']"
		[Register ("MISSING_CUE_POINT_PROPERTY")]
		public const string MissingCuePointProperty = "missingCuePointProperty";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='NOT_PERMITTED_TO_EMIT']"
		[Register ("NOT_PERMITTED_TO_EMIT")]
		public const string NotPermittedToEmit = "notPermittedToEmit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='NOT_PERMITTED_TO_LISTEN']"
		[Register ("NOT_PERMITTED_TO_LISTEN")]
		public const string NotPermittedToListen = "notPermittedToListen";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='NO_USABLE_SOURCE']"
		[Register ("NO_USABLE_SOURCE")]
		public const string NoUsableSource = "noUsableSource";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='OTHER_CONSTRUCTOR']"
		[Register ("OTHER_CONSTRUCTOR")]
		public const string OtherConstructor = "otherConstructor";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='OUT_OF_FLOW']"
		[Register ("OUT_OF_FLOW")]
		public const string OutOfFlow = "outOfFlow";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='PROJECTION_FORMAT_NOT_SUPPORTED']"
		[Register ("PROJECTION_FORMAT_NOT_SUPPORTED")]
		public const string ProjectionFormatNotSupported = "projectionFormatNotSupported";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='PROPERTIES_REQUIRED']"
		[Register ("PROPERTIES_REQUIRED")]
		public const string PropertiesRequired = "propertiesRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='QUERY_BASE_URL_REQUIRED']"
		[Register ("QUERY_BASE_URL_REQUIRED")]
		public const string QueryBaseUrlRequired = "queryBaseURLRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='READ_TOKEN_REQUIRED']"
		[Register ("READ_TOKEN_REQUIRED")]
		public const string ReadTokenRequired = "readTokenRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='RENDER_VIEW_AND_EVENT_EMITTER_REQUIRED']"
		[Register ("RENDER_VIEW_AND_EVENT_EMITTER_REQUIRED")]
		public const string RenderViewAndEventEmitterRequired = "renderViewAndEventEmitterRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='SOURCES_REQUIRED']"
		[Register ("SOURCES_REQUIRED")]
		public const string SourcesRequired = "sourcesRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='SOURCE_COLLECTIONS_REQUIRED']"
		[Register ("SOURCE_COLLECTIONS_REQUIRED")]
		public const string SourceCollectionsRequired = "sourceCollectionsRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='SOURCE_COLLECTION_REQUIRED']"
		[Register ("SOURCE_COLLECTION_REQUIRED")]
		public const string SourceCollectionRequired = "sourceCollectionRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='SOURCE_REQUIRED']"
		[Register ("SOURCE_REQUIRED")]
		public const string SourceRequired = "sourceRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='TOKEN_REQUIRED']"
		[Register ("TOKEN_REQUIRED")]
		public const string TokenRequired = "tokenRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='UNEXPECTED_TYPE']"
		[Register ("UNEXPECTED_TYPE")]
		public const string UnexpectedType = "unexpectedType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='URI_ERROR']"
		[Register ("URI_ERROR")]
		public const string UriError = "uriError";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='URI_REQUIRED']"
		[Register ("URI_REQUIRED")]
		public const string UriRequired = "uriRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='URL_REQUIRED']"
		[Register ("URL_REQUIRED")]
		public const string UrlRequired = "urlRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='VIDEOS_REQUIRED']"
		[Register ("VIDEOS_REQUIRED")]
		public const string VideosRequired = "videosRequired";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='VIDEO_PLAY_IOEXCEPTION']"
		[Register ("VIDEO_PLAY_IOEXCEPTION")]
		public const string VideoPlayIoexception = "videoPlayIOException";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.util']/class[@name='ErrorUtil']/field[@name='VIDEO_REQUIRED']"
		[Register ("VIDEO_REQUIRED")]
		public const string VideoRequired = "videoRequired";
	}
}
