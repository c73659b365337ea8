/*
 * Exposes a Java LinearLayout subclass from the com.seltafen.player.mediacontroller package to C#
 * by forwarding its members through JNI, using Xamarin.Android's JNIEnv. The static int properties
 * read Java static fields. Each looks up its field ID once, caches it, and resolves the Java class
 * through class_ref. The public constructors create the Java object and attach it as Handle. After
 * that, the virtual methods call into Java, choosing virtual or non-virtual dispatch by comparing
 * the runtime type with ThresholdType. In the other direction, each n_ callback lets Java invoke a
 * managed override, and the Get...Handler methods supply those callbacks as cached delegates.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Mediacontroller {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']"
	[global::Android.Runtime.Register ("com/seltafen/player/mediacontroller/SeltafenControlBar", DoNotGenerateAcw=true)]
	public class SeltafenControlBar : global::Android.Widget.LinearLayout {

		/// <summary>
		/// Cached JNI field ID for the Java static AUDIO_TRACKS. IntPtr.Zero means it has not been
		/// looked up yet. Every other *_jfieldId field below plays the same role for its own
		/// property.
		/// </summary>
		static	IntPtr	AUDIO_TRACKS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='AUDIO_TRACKS']"
		[Register ("AUDIO_TRACKS")]
		public static int AudioTracks {
			// Only the field ID is cached. The int value itself is fetched from Java again on
			// every read, so a change made on the Java side is seen at once.
			get {
				// The lookup runs only while the cached ID is still zero. The "I" descriptor asks
				// for a Java int field, and the name must match the Java field exactly for the
				// lookup to succeed.
				if (AUDIO_TRACKS_jfieldId == IntPtr.Zero)
					AUDIO_TRACKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO_TRACKS", "I");
				// Reads the static int through the cached ID against the class resolved by
				// class_ref.
				return JNIEnv.GetStaticIntField (class_ref, AUDIO_TRACKS_jfieldId);
			}
		}

		/// <summary>
		/// Separate cache from AUDIO_TRACKS_jfieldId, so AudioTracks and AudioTracksImage are
		/// resolved and read independently of each other.
		/// </summary>
		static	IntPtr	AUDIO_TRACKS_IMAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='AUDIO_TRACKS_IMAGE']"
		[Register ("AUDIO_TRACKS_IMAGE")]
		public static int AudioTracksImage {
			get {
				if (AUDIO_TRACKS_IMAGE_jfieldId == IntPtr.Zero)
					AUDIO_TRACKS_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO_TRACKS_IMAGE", "I");
				return JNIEnv.GetStaticIntField (class_ref, AUDIO_TRACKS_IMAGE_jfieldId);
			}
		}

		static	IntPtr	CLOSED_CAPTIONS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='CLOSED_CAPTIONS']"
		[Register ("CLOSED_CAPTIONS")]
		public static int ClosedCaptions {
			get {
				// Same two-step pattern as AudioTracks: resolve the ID on the first read, then
				// read the static int on every access.
				if (CLOSED_CAPTIONS_jfieldId == IntPtr.Zero)
					CLOSED_CAPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOSED_CAPTIONS", "I");
				return JNIEnv.GetStaticIntField (class_ref, CLOSED_CAPTIONS_jfieldId);
			}
		}

		static	IntPtr	CLOSED_CAPTIONS_IMAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='CLOSED_CAPTIONS_IMAGE']"
		[Register ("CLOSED_CAPTIONS_IMAGE")]
		public static int ClosedCaptionsImage {
			get {
				if (CLOSED_CAPTIONS_IMAGE_jfieldId == IntPtr.Zero)
					CLOSED_CAPTIONS_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOSED_CAPTIONS_IMAGE", "I");
				return JNIEnv.GetStaticIntField (class_ref, CLOSED_CAPTIONS_IMAGE_jfieldId);
			}
		}

		/// <summary>
		/// The *_IMAGE properties are distinct Java fields from their unsuffixed counterparts, each
		/// with its own cached ID.
		/// </summary>
		static	IntPtr	ENTER_FULL_SCREEN_IMAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='ENTER_FULL_SCREEN_IMAGE']"
		[Register ("ENTER_FULL_SCREEN_IMAGE")]
		public static int EnterFullScreenImage {
			get {
				if (ENTER_FULL_SCREEN_IMAGE_jfieldId == IntPtr.Zero)
					ENTER_FULL_SCREEN_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTER_FULL_SCREEN_IMAGE", "I");
				return JNIEnv.GetStaticIntField (class_ref, ENTER_FULL_SCREEN_IMAGE_jfieldId);
			}
		}

		static	IntPtr	EXIT_FULL_SCREEN_IMAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='EXIT_FULL_SCREEN_IMAGE']"
		[Register ("EXIT_FULL_SCREEN_IMAGE")]
		public static int ExitFullScreenImage {
			get {
				if (EXIT_FULL_SCREEN_IMAGE_jfieldId == IntPtr.Zero)
					EXIT_FULL_SCREEN_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIT_FULL_SCREEN_IMAGE", "I");
				return JNIEnv.GetStaticIntField (class_ref, EXIT_FULL_SCREEN_IMAGE_jfieldId);
			}
		}

		static	IntPtr	FAST_FORWARD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='FAST_FORWARD']"
		[Register ("FAST_FORWARD")]
		public static int FastForward {
			get {
				if (FAST_FORWARD_jfieldId == IntPtr.Zero)
					FAST_FORWARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAST_FORWARD", "I");
				return JNIEnv.GetStaticIntField (class_ref, FAST_FORWARD_jfieldId);
			}
		}

		static	IntPtr	FULL_SCREEN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='FULL_SCREEN']"
		[Register ("FULL_SCREEN")]
		public static int FullScreen {
			get {
				// FullScreen and the two full-screen image properties read three different Java
				// fields, even though their names overlap.
				if (FULL_SCREEN_jfieldId == IntPtr.Zero)
					FULL_SCREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FULL_SCREEN", "I");
				return JNIEnv.GetStaticIntField (class_ref, FULL_SCREEN_jfieldId);
			}
		}

		static	IntPtr	LIVE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='LIVE']"
		[Register ("LIVE")]
		public static int Live {
			get {
				if (LIVE_jfieldId == IntPtr.Zero)
					LIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIVE", "I");
				return JNIEnv.GetStaticIntField (class_ref, LIVE_jfieldId);
			}
		}

		static	IntPtr	PAUSE_IMAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='PAUSE_IMAGE']"
		[Register ("PAUSE_IMAGE")]
		public static int PauseImage {
			get {
				if (PAUSE_IMAGE_jfieldId == IntPtr.Zero)
					PAUSE_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSE_IMAGE", "I");
				return JNIEnv.GetStaticIntField (class_ref, PAUSE_IMAGE_jfieldId);
			}
		}

		static	IntPtr	PLAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='PLAY']"
		[Register ("PLAY")]
		public static int Play {
			get {
				// PLAY and PLAY_IMAGE are looked up by their exact Java names, so Play and
				// PlayImage never share an ID.
				if (PLAY_jfieldId == IntPtr.Zero)
					PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAY", "I");
				return JNIEnv.GetStaticIntField (class_ref, PLAY_jfieldId);
			}
		}

		static	IntPtr	PLAYER_OPTIONS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='PLAYER_OPTIONS']"
		[Register ("PLAYER_OPTIONS")]
		public static int PlayerOptions {
			get {
				if (PLAYER_OPTIONS_jfieldId == IntPtr.Zero)
					PLAYER_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAYER_OPTIONS", "I");
				return JNIEnv.GetStaticIntField (class_ref, PLAYER_OPTIONS_jfieldId);
			}
		}

		static	IntPtr	PLAYER_OPTIONS_IMAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='PLAYER_OPTIONS_IMAGE']"
		[Register ("PLAYER_OPTIONS_IMAGE")]
		public static int PlayerOptionsImage {
			get {
				if (PLAYER_OPTIONS_IMAGE_jfieldId == IntPtr.Zero)
					PLAYER_OPTIONS_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAYER_OPTIONS_IMAGE", "I");
				return JNIEnv.GetStaticIntField (class_ref, PLAYER_OPTIONS_IMAGE_jfieldId);
			}
		}

		static	IntPtr	PLAY_IMAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='PLAY_IMAGE']"
		[Register ("PLAY_IMAGE")]
		public static int PlayImage {
			get {
				if (PLAY_IMAGE_jfieldId == IntPtr.Zero)
					PLAY_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAY_IMAGE", "I");
				return JNIEnv.GetStaticIntField (class_ref, PLAY_IMAGE_jfieldId);
			}
		}

		static	IntPtr	REWIND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='REWIND']"
		[Register ("REWIND")]
		public static int Rewind {
			get {
				if (REWIND_jfieldId == IntPtr.Zero)
					REWIND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REWIND", "I");
				return JNIEnv.GetStaticIntField (class_ref, REWIND_jfieldId);
			}
		}

		static	IntPtr	REWIND_IMAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='REWIND_IMAGE']"
		[Register ("REWIND_IMAGE")]
		public static int RewindImage {
			get {
				if (REWIND_IMAGE_jfieldId == IntPtr.Zero)
					REWIND_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REWIND_IMAGE", "I");
				return JNIEnv.GetStaticIntField (class_ref, REWIND_IMAGE_jfieldId);
			}
		}

		static	IntPtr	SEEK_BAR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='SEEK_BAR']"
		[Register ("SEEK_BAR")]
		public static int SeekBar {
			get {
				// The static int read through this cached ID is returned as-is. Its meaning is not
				// interpreted on the managed side.
				if (SEEK_BAR_jfieldId == IntPtr.Zero)
					SEEK_BAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEEK_BAR", "I");
				return JNIEnv.GetStaticIntField (class_ref, SEEK_BAR_jfieldId);
			}
		}

		static	IntPtr	VR_MODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='VR_MODE']"
		[Register ("VR_MODE")]
		public static int VrMode {
			get {
				// VrMode and VrModeImage follow the same pattern as the properties above, each
				// with its own cached field ID.
				if (VR_MODE_jfieldId == IntPtr.Zero)
					VR_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VR_MODE", "I");
				return JNIEnv.GetStaticIntField (class_ref, VR_MODE_jfieldId);
			}
		}

		static	IntPtr	VR_MODE_IMAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/field[@name='VR_MODE_IMAGE']"
		[Register ("VR_MODE_IMAGE")]
		public static int VrModeImage {
			get {
				if (VR_MODE_IMAGE_jfieldId == IntPtr.Zero)
					VR_MODE_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VR_MODE_IMAGE", "I");
				return JNIEnv.GetStaticIntField (class_ref, VR_MODE_IMAGE_jfieldId);
			}
		}

		/// <summary>
		/// Holds the Java class reference that class_ref fills in on first use. It is declared new
		/// so this class keeps its own cache instead of the one inherited from LinearLayout.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is named in JNI form, with slashes instead of dots. Every field
				// lookup, method ID lookup and constructor path in this class depends on it.
				return JNIEnv.FindClass ("com/seltafen/player/mediacontroller/SeltafenControlBar", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the pair the instance methods compare against. An
		/// object of exactly this type gets a virtual Java call. A managed subclass gets a
		/// non-virtual call against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltafenControlBar); }
		}

		/// <summary>
		/// Wraps an already existing Java object. The transfer value tells the base class how to
		/// treat the incoming reference.
		/// </summary>
		protected SeltafenControlBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the three-argument Java constructor. It is filled on the first
		/// construction of an object of exactly this type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/constructor[@name='SeltafenControlBar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SeltafenControlBar (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper. Returning
			// here avoids creating a second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call. It holds the raw JNI
				// handles of p0 and p1 and the int p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass needs a Java object of its own Java type so that Java calls
				// reach its overrides. StartCreateInstance with the managed Type therefore
				// resolves that type instead of SeltafenControlBar.
				if (GetType () != typeof (SeltafenControlBar)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and the constructor call are split, so Handle is already set when
					// the Java constructor runs. Callbacks made during that constructor can
					// therefore map back to this instance.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
					return;
				}

				// On the exact-type path the constructor ID is cached statically. The subclass
				// branch instead passes the signature string on every construction.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				// The new object arrives as a local reference, which TransferLocalRef lets
				// SetHandle take over.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			} finally {
				// Keeps p0 and p1 reachable until the JNI calls finish. __args holds only their
				// raw handles, and collecting them in between could release those handles. p2 is a
				// plain int and needs no such guard.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the two-argument constructor. The trailing underscore keeps it apart from the
		/// three-argument cache above, which uses a different signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/constructor[@name='SeltafenControlBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SeltafenControlBar (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the three-argument constructor when a Java object is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same subclass check as the three-argument constructor, with the two-argument
				// signature and no int.
				if (GetType () != typeof (SeltafenControlBar)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
				// Both object arguments must stay alive across the JNI calls, for the same reason
				// as in the three-argument constructor.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the one-argument constructor, filled on the first construction of an object of
		/// exactly this type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/constructor[@name='SeltafenControlBar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SeltafenControlBar (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclasses again get a Java object of their own type; only the Context is
				// passed.
				if (GetType () != typeof (SeltafenControlBar)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
				// Only p0 is an object here, so it is the only argument kept alive.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate that Java calls when getBooleanResource is invoked on a managed subclass. It is
		/// built once and held in this static field so the callback stays reachable.
		/// </summary>
		static Delegate cb_getBooleanResource_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetBooleanResource names this method, and the runtime calls it
		/// to obtain the native callback.
		/// </summary>
		static Delegate GetGetBooleanResource_IHandler ()
		{
			if (cb_getBooleanResource_I == null)
				cb_getBooleanResource_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetBooleanResource_I);
			return cb_getBooleanResource_I;
		}

		/// <summary>
		/// Receives the JNI environment and the Java this pointer. It maps the pointer to its
		/// managed peer without taking ownership of the reference, then calls the virtual method,
		/// so a C# override runs.
		/// </summary>
		static bool n_GetBooleanResource_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBooleanResource (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getBooleanResource_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/method[@name='getBooleanResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBooleanResource", "(I)Z", "GetGetBooleanResource_IHandler")]
		public virtual unsafe bool GetBooleanResource (int p0)
		{
			// The first call resolves the ID against class_ref, meaning the SeltafenControlBar
			// declaration, whatever the runtime subclass is.
			if (id_getBooleanResource_I == IntPtr.Zero)
				id_getBooleanResource_I = JNIEnv.GetMethodID (class_ref, "getBooleanResource", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For an object of exactly this type, a virtual Java call is fine because no
				// managed override exists. For a subclass, a virtual call could enter the
				// subclass's Java override, which forwards back to the managed override, and a
				// base call from there would loop. The non-virtual call runs SeltafenControlBar's
				// own Java implementation instead. That branch looks the method ID up again on
				// every call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getBooleanResource_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBooleanResource", "(I)Z"), __args);
			} finally {
			}
		}

		static Delegate cb_getColorResource_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the color callback once, typed to take two Java ints and return one.
		/// </summary>
		static Delegate GetGetColorResource_IIHandler ()
		{
			if (cb_getColorResource_II == null)
				cb_getColorResource_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetColorResource_II);
			return cb_getColorResource_II;
		}

		/// <summary>
		/// Both int arguments pass straight through to the managed method, and its int result goes
		/// straight back to Java.
		/// </summary>
		static int n_GetColorResource_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetColorResource (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getColorResource_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/method[@name='getColorResource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getColorResource", "(II)I", "GetGetColorResource_IIHandler")]
		public virtual unsafe int GetColorResource (int p0, int p1)
		{
			// Cached only for the exact-type path. The subclass branch below resolves the ID on
			// each call.
			if (id_getColorResource_II == IntPtr.Zero)
				id_getColorResource_II = JNIEnv.GetMethodID (class_ref, "getColorResource", "(II)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Same dispatch choice as GetBooleanResource, returning a Java int.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getColorResource_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColorResource", "(II)I"), __args);
			} finally {
			}
		}

		static Delegate cb_getFloatResource_IF;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type carries a float parameter and result, matching the F entries in the
		/// (IF)F signature.
		/// </summary>
		static Delegate GetGetFloatResource_IFHandler ()
		{
			if (cb_getFloatResource_IF == null)
				cb_getFloatResource_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, float>) n_GetFloatResource_IF);
			return cb_getFloatResource_IF;
		}

		/// <summary>
		/// The float argument is passed to the managed method unchanged, and the float result is
		/// returned to Java unchanged.
		/// </summary>
		static float n_GetFloatResource_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFloatResource (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getFloatResource_IF;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/method[@name='getFloatResource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("getFloatResource", "(IF)F", "GetGetFloatResource_IFHandler")]
		public virtual unsafe float GetFloatResource (int p0, float p1)
		{
			if (id_getFloatResource_IF == IntPtr.Zero)
				id_getFloatResource_IF = JNIEnv.GetMethodID (class_ref, "getFloatResource", "(IF)F");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The float is stored in a JValue as a float, so the Java method receives it
				// without conversion to double.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getFloatResource_IF, __args);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFloatResource", "(IF)F"), __args);
			} finally {
			}
		}

		static Delegate cb_getImage_I;
#pragma warning disable 0169
		static Delegate GetGetImage_IHandler ()
		{
			if (cb_getImage_I == null)
				cb_getImage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetImage_I);
			return cb_getImage_I;
		}

		/// <summary>
		/// ToLocalJniHandle turns the Drawable returned by the managed override into a local JNI
		/// reference that Java receives as the method result.
		/// </summary>
		static IntPtr n_GetImage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetImage (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getImage_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/method[@name='getImage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getImage", "(I)Landroid/graphics/drawable/Drawable;", "GetGetImage_IHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable GetImage (int p0)
		{
			if (id_getImage_I == IntPtr.Zero)
				id_getImage_I = JNIEnv.GetMethodID (class_ref, "getImage", "(I)Landroid/graphics/drawable/Drawable;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// GetObject with TransferLocalRef takes over the local reference returned by Java,
				// so it is not left open after the wrapper is made.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getImage_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImage", "(I)Landroid/graphics/drawable/Drawable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getIntegerResource_II;
#pragma warning disable 0169
		static Delegate GetGetIntegerResource_IIHandler ()
		{
			if (cb_getIntegerResource_II == null)
				cb_getIntegerResource_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetIntegerResource_II);
			return cb_getIntegerResource_II;
		}

		/// <summary>
		/// Same pass-through shape as the color callback, for getIntegerResource.
		/// </summary>
		static int n_GetIntegerResource_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetIntegerResource (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getIntegerResource_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/method[@name='getIntegerResource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getIntegerResource", "(II)I", "GetGetIntegerResource_IIHandler")]
		public virtual unsafe int GetIntegerResource (int p0, int p1)
		{
			if (id_getIntegerResource_II == IntPtr.Zero)
				id_getIntegerResource_II = JNIEnv.GetMethodID (class_ref, "getIntegerResource", "(II)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Uses the same non-virtual fallback as the other methods, so a managed override
				// calling base reaches the Java implementation.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getIntegerResource_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntegerResource", "(II)I"), __args);
			} finally {
			}
		}

		static Delegate cb_getResourceId_I;
#pragma warning disable 0169
		static Delegate GetGetResourceId_IHandler ()
		{
			if (cb_getResourceId_I == null)
				cb_getResourceId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetResourceId_I);
			return cb_getResourceId_I;
		}

		/// <summary>
		/// The single int argument and the int result cross unchanged.
		/// </summary>
		static int n_GetResourceId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetResourceId (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getResourceId_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/method[@name='getResourceId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getResourceId", "(I)I", "GetGetResourceId_IHandler")]
		public virtual unsafe int GetResourceId (int p0)
		{
			if (id_getResourceId_I == IntPtr.Zero)
				id_getResourceId_I = JNIEnv.GetMethodID (class_ref, "getResourceId", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Returns the Java int from whichever dispatch branch applies.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getResourceId_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceId", "(I)I"), __args);
			} finally {
			}
		}

		static Delegate cb_getStringResource_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has an IntPtr parameter and result because strings cross JNI as object
		/// references, not as managed strings.
		/// </summary>
		static Delegate GetGetStringResource_ILjava_lang_String_Handler ()
		{
			if (cb_getStringResource_ILjava_lang_String_ == null)
				cb_getStringResource_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetStringResource_ILjava_lang_String_);
			return cb_getStringResource_ILjava_lang_String_;
		}

		static IntPtr n_GetStringResource_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string without deleting the caller's
			// reference, which Java still owns.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference holding the managed result, and that
			// reference is returned to Java as the method's value.
			IntPtr __ret = JNIEnv.NewString (__this.GetStringResource (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getStringResource_ILjava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/method[@name='getStringResource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getStringResource", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetStringResource_ILjava_lang_String_Handler")]
		public virtual unsafe string GetStringResource (int p0, string p1)
		{
			if (id_getStringResource_ILjava_lang_String_ == IntPtr.Zero)
				id_getStringResource_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringResource", "(ILjava/lang/String;)Ljava/lang/String;");
			// The argument is converted before the try block, so the finally block deletes exactly
			// the local reference made here.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				// GetString with TransferLocalRef reads the result into a managed string and
				// releases the Java reference to it.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStringResource_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStringResource", "(ILjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference once the Java call has returned, on both
				// dispatch branches.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setAlign_Z;
#pragma warning disable 0169
		static Delegate GetSetAlign_ZHandler ()
		{
			if (cb_setAlign_Z == null)
				cb_setAlign_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAlign_Z);
			return cb_setAlign_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is passed unchanged to SetAlign on the managed
		/// peer.
		/// </summary>
		static void n_SetAlign_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Mediacontroller.SeltafenControlBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlign (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAlign_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.mediacontroller']/class[@name='SeltafenControlBar']/method[@name='setAlign' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAlign", "(Z)V", "GetSetAlign_ZHandler")]
		public virtual unsafe void SetAlign (bool p0)
		{
			// The ID is resolved once for the exact-type path, with the "(Z)V" signature meaning
			// one boolean and no result.
			if (id_setAlign_Z == IntPtr.Zero)
				id_setAlign_Z = JNIEnv.GetMethodID (class_ref, "setAlign", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// There is no return value, so the only difference between the branches is virtual
				// versus non-virtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAlign_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlign", "(Z)V"), __args);
			} finally {
			}
		}
	}
}
