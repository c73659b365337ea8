/*
 * Exposes a Java catalog object to managed code by forwarding each constructor, property and
 * lookup method over JNI, and lets Java call back into managed overrides through per-method
 * connector delegates. Each outgoing call follows one path: resolve and cache the Java method ID,
 * marshal strings, maps and objects into a stack-allocated JValue array, then call the method. The
 * call is virtual when the instance is exactly this type and nonvirtual otherwise, and afterwards
 * local references are released and managed arguments kept alive. Incoming calls run the reverse
 * path: an n_ method wraps the raw handles without taking ownership and invokes the virtual
 * managed member. Static fields shared by all instances cache the class handle, method IDs and
 * delegates, each filled on first use. Two nested listener classes wrap inner Java classes whose
 * constructors take the outer catalog plus a playlist or video listener, and they use the same
 * pattern for processEvent.
 */
using System;
using Android.Runtime;
namespace Com.Seltafen.Player.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']"
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/seltafen/player/media/Catalog", DoNotGenerateAcw=true)]
	public class Catalog : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IComponent
	{

		/// <summary>
		/// Cached class handle for the Java class. It stays zero until class_ref is first read,
		/// after which FindClass stores the result here through its ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class that backs this wrapper. Every method ID cached below is looked
		/// up against this class, so they all belong to the base Java type rather than to any
		/// subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass only performs the name lookup while java_class_handle is still zero,
				// so repeated reads after the first cost almost nothing.
				return JNIEnv.FindClass ("com/seltafen/player/media/Catalog", ref java_class_handle);
			}
		}

		/// <summary>
		/// Works together with ThresholdType. When GetType() differs from ThresholdType, the calls
		/// below invoke the Java method nonvirtually on this class. This lets a managed override
		/// that calls base reach the Java implementation instead of being dispatched straight back
		/// into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type for which ordinary virtual JNI dispatch is used. Any derived
		/// managed type fails the equality test in the methods below and takes the nonvirtual
		/// branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Catalog); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether this
		/// wrapper takes over the reference passed in or leaves it with the caller.
		/// </summary>
		protected Catalog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/field[@name='PLAYLIST_ID']"
		[Register ("PLAYLIST_ID")]
		public const string PlaylistId = (string) "playlistID";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/field[@name='PLAYLIST_REFERENCE_ID']"
		[Register ("PLAYLIST_REFERENCE_ID")]
		public const string PlaylistReferenceId = (string) "playlistReferenceID";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/field[@name='VIDEO_ID']"
		[Register ("VIDEO_ID")]
		public const string VideoId = (string) "videoID";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/field[@name='VIDEO_REFERENCE_ID']"
		[Register ("VIDEO_REFERENCE_ID")]
		public const string VideoReferenceId = (string) "videoReferenceID";

		/// <summary>
		/// Method ID of the one-string Java constructor. It is resolved once and then shared by all
		/// instances, and only the exact-type path uses it.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/constructor[@name='Catalog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Catalog (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero handle here means a Java
			// peer is already bound to this object. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference from p0. It must stay valid until the Java
			// constructor has run, which is why it is deleted only in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue per Java parameter, in signature order. Here that is the single
				// String of "(Ljava/lang/String;)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass needs a Java peer of its own runtime type. The cached ID
				// belongs to the base Java class, so this branch creates the instance from
				// GetType() and the signature string instead.
				if (GetType () != typeof (Catalog)) {
					// Creation is split into Start and Finish so the handle is set on this wrapper
					// before the Java constructor body runs. TransferLocalRef hands the returned
					// local reference over to the wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor for the subclass peer with the same arguments. The
					// early return skips the base-class path below, but the finally block still
					// frees native_p0.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// A zero value means the ID has not been resolved yet. Once looked up it is reused
				// by every later construction of this exact type.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// Allocates the Java object of exactly this class and binds it to this wrapper
				// before its constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java one-string constructor on the object just allocated, using the
				// same argument buffer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Runs on every path, including the subclass return and any exception from Java.
				// JNI local references are limited per native frame, so they must not accumulate
				// across constructions.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Kept separate from the one-string ID because a JNI method ID is tied to exactly one
		/// signature.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/constructor[@name='Catalog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Catalog (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-string constructor when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The strings are converted in parameter order, so p0 fills slot 0 and p1 fills slot 1
			// of the buffer below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, one for each String parameter of
				// "(Ljava/lang/String;Ljava/lang/String;)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Subclass branch as in the one-string constructor. The Java peer is created for
				// the runtime type by signature, not through the cached ID.
				if (GetType () != typeof (Catalog)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Resolved lazily and used only when the runtime type is exactly Catalog.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Both string references are released whichever branch ran.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the connector delegate of getEventEmitter. The handler name in the getter's
		/// Register attribute points the runtime at GetGetEventEmitterHandler, which is how Java
		/// calls reach a managed override.
		/// </summary>
		static Delegate cb_getEventEmitter;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetEventEmitter so that a managed exception is
		/// passed back to Java instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetEventEmitterHandler ()
		{
			if (cb_getEventEmitter == null)
				cb_getEventEmitter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventEmitter);
			return cb_getEventEmitter;
		}

		/// <summary>
		/// Runs when Java calls getEventEmitter on an object that has a managed peer. It finds the
		/// wrapper for native__this without taking ownership, reads the virtual EventEmitter
		/// property and returns a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetEventEmitter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Media.Catalog __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventEmitter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setEventEmitter, filled lazily in the same way as
		/// cb_getEventEmitter.
		/// </summary>
		static Delegate cb_setEventEmitter_Lcom_seltafen_player_event_EventEmitter_;
#pragma warning disable 0169
		static Delegate GetSetEventEmitter_Lcom_seltafen_player_event_EventEmitter_Handler ()
		{
			if (cb_setEventEmitter_Lcom_seltafen_player_event_EventEmitter_ == null)
				cb_setEventEmitter_Lcom_seltafen_player_event_EventEmitter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventEmitter_Lcom_seltafen_player_event_EventEmitter_);
			return cb_setEventEmitter_Lcom_seltafen_player_event_EventEmitter_;
		}

		/// <summary>
		/// Java-to-managed path for the setter. Both handles belong to the Java caller, so they are
		/// wrapped with DoNotTransfer before the managed EventEmitter setter, which may be
		/// overridden, receives the value.
		/// </summary>
		static void n_SetEventEmitter_Lcom_seltafen_player_event_EventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.Media.Catalog __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Event.IEventEmitter p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventEmitter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventEmitter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the getter and setter are cached independently. Each one is resolved on the
		/// first use of its own accessor.
		/// </summary>
		static IntPtr id_getEventEmitter;
		static IntPtr id_setEventEmitter_Lcom_seltafen_player_event_EventEmitter_;
		/// <summary>
		/// Nothing is stored on the managed side. Every read and write goes straight to the Java
		/// getEventEmitter and setEventEmitter, so a read returns whatever the Java object
		/// currently holds.
		/// </summary>
		public virtual unsafe global::Com.Seltafen.Player.Event.IEventEmitter EventEmitter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/method[@name='getEventEmitter' and count(parameter)=0]"
			[Register ("getEventEmitter", "()Lcom/seltafen/player/event/EventEmitter;", "GetGetEventEmitterHandler")]
			get {
				// Lazily resolved and used only on the exact-type path.
				if (id_getEventEmitter == IntPtr.Zero)
					id_getEventEmitter = JNIEnv.GetMethodID (class_ref, "getEventEmitter", "()Lcom/seltafen/player/event/EventEmitter;");
				try {

					// When the type is exact, the call is virtual. For a derived type, the ID is
					// looked up on ThresholdClass on each call and invoked nonvirtually. In both
					// cases the returned local reference goes to GetObject with TransferLocalRef,
					// so the resulting wrapper owns it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventEmitter> (JNIEnv.CallObjectMethod  (Handle, id_getEventEmitter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventEmitter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventEmitter", "()Lcom/seltafen/player/event/EventEmitter;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/method[@name='setEventEmitter' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.EventEmitter']]"
			[Register ("setEventEmitter", "(Lcom/seltafen/player/event/EventEmitter;)V", "GetSetEventEmitter_Lcom_seltafen_player_event_EventEmitter_Handler")]
			set {
				// Lazy lookup of the setter ID, used only on the exact-type branch.
				if (id_setEventEmitter_Lcom_seltafen_player_event_EventEmitter_ == IntPtr.Zero)
					id_setEventEmitter_Lcom_seltafen_player_event_EventEmitter_ = JNIEnv.GetMethodID (class_ref, "setEventEmitter", "(Lcom/seltafen/player/event/EventEmitter;)V");
				try {
					// A single slot carrying the handle of the emitter wrapper, matching
					// "(L…EventEmitter;)V".
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same virtual or nonvirtual choice as the getter, and for the same
					// reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEventEmitter_Lcom_seltafen_player_event_EventEmitter_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventEmitter", "(Lcom/seltafen/player/event/EventEmitter;)V"), __args);
				} finally {
					// The JValue holds only a raw handle, which the GC does not trace. Keeping
					// value reachable until the Java call returns stops its wrapper from being
					// collected and its handle released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector cache for the two-argument findPlaylistByID. The three-argument overload has
		/// its own cache because its signature and delegate shape differ (five IntPtr parameters
		/// instead of four).
		/// </summary>
		static Delegate cb_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_;
#pragma warning disable 0169
		static Delegate GetFindPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_Handler ()
		{
			if (cb_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_ == null)
				cb_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_);
			return cb_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_;
		}

		/// <summary>
		/// Java-to-managed path. It reads the Java string into a managed string and wraps the
		/// listener, taking ownership of neither, then calls the virtual FindPlaylistByID so that a
		/// managed override runs.
		/// </summary>
		static void n_FindPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltafen.Player.Media.Catalog __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Media.IPlaylistListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.IPlaylistListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FindPlaylistByID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the two-argument findPlaylistByID, resolved on the first call.
		/// </summary>
		static IntPtr id_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/method[@name='findPlaylistByID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltafen.player.media.PlaylistListener']]"
		[Register ("findPlaylistByID", "(Ljava/lang/String;Lcom/seltafen/player/media/PlaylistListener;)V", "GetFindPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_Handler")]
		public virtual unsafe void FindPlaylistByID (string p0, global::Com.Seltafen.Player.Media.IPlaylistListener p1)
		{
			// Zero means not yet looked up. The lookup happens against class_ref, never against a
			// subclass.
			if (id_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_ == IntPtr.Zero)
				id_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_ = JNIEnv.GetMethodID (class_ref, "findPlaylistByID", "(Ljava/lang/String;Lcom/seltafen/player/media/PlaylistListener;)V");
			// The ID string crosses over as a new local reference. The listener needs no
			// conversion because JValue takes its existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The exact type goes through the cached ID virtually. A managed subclass looks
				// the ID up on ThresholdClass on every call and invokes it nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_findPlaylistByID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findPlaylistByID", "(Ljava/lang/String;Lcom/seltafen/player/media/PlaylistListener;)V"), __args);
			} finally {
				// The string reference is freed and the listener kept reachable until after the
				// call. This method returns nothing; it only passes the ID and listener to Java.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector cache for the overload that also takes a String-to-String map.
		/// </summary>
		static Delegate cb_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_;
#pragma warning disable 0169
		static Delegate GetFindPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_Handler ()
		{
			if (cb_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_ == null)
				cb_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_);
			return cb_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_;
		}

		/// <summary>
		/// Presents the incoming Java map as an IDictionary&lt;string, string&gt; without owning
		/// its reference. It then forwards the map, the string and the wrapped listener to the
		/// three-argument virtual method.
		/// </summary>
		static void n_FindPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Seltafen.Player.Media.Catalog __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Media.IPlaylistListener p2 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.IPlaylistListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.FindPlaylistByID (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID for the map overload, since its JNI signature adds a java.util.Map
		/// parameter.
		/// </summary>
		static IntPtr id_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/method[@name='findPlaylistByID' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.seltafen.player.media.PlaylistListener']]"
		[Register ("findPlaylistByID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/media/PlaylistListener;)V", "GetFindPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_Handler")]
		public virtual unsafe void FindPlaylistByID (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Seltafen.Player.Media.IPlaylistListener p2)
		{
			if (id_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_ == IntPtr.Zero)
				id_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_ = JNIEnv.GetMethodID (class_ref, "findPlaylistByID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/media/PlaylistListener;)V");
			// Converts the dictionary into a Java map local reference. Like the string, it lives
			// only for the duration of this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// Three slots in signature order: ID string, map, listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Same dispatch rule as the two-argument overload.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_findPlaylistByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findPlaylistByID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/media/PlaylistListener;)V"), __args);
			} finally {
				// Both local references, the string and the map, are deleted. The managed
				// dictionary and listener are kept alive until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector cache for the two-argument findPlaylistByReferenceID, built on first request.
		/// </summary>
		static Delegate cb_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_;
#pragma warning disable 0169
		static Delegate GetFindPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_Handler ()
		{
			if (cb_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_ == null)
				cb_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_);
			return cb_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_;
		}

		/// <summary>
		/// Mirrors the findPlaylistByID callback: it wraps the string and listener from Java and
		/// calls the virtual FindPlaylistByReferenceID.
		/// </summary>
		static void n_FindPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltafen.Player.Media.Catalog __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Media.IPlaylistListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.IPlaylistListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FindPlaylistByReferenceID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for findPlaylistByReferenceID with a string and a listener.
		/// </summary>
		static IntPtr id_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/method[@name='findPlaylistByReferenceID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltafen.player.media.PlaylistListener']]"
		[Register ("findPlaylistByReferenceID", "(Ljava/lang/String;Lcom/seltafen/player/media/PlaylistListener;)V", "GetFindPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_Handler")]
		public virtual unsafe void FindPlaylistByReferenceID (string p0, global::Com.Seltafen.Player.Media.IPlaylistListener p1)
		{
			// Resolved once against class_ref and reused by later calls on the exact type.
			if (id_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_ == IntPtr.Zero)
				id_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_ = JNIEnv.GetMethodID (class_ref, "findPlaylistByReferenceID", "(Ljava/lang/String;Lcom/seltafen/player/media/PlaylistListener;)V");
			// The reference ID is passed as a Java string local reference, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// An exact type uses the cached ID virtually; a subclass resolves the ID on
				// ThresholdClass and calls it nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_findPlaylistByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_PlaylistListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findPlaylistByReferenceID", "(Ljava/lang/String;Lcom/seltafen/player/media/PlaylistListener;)V"), __args);
			} finally {
				// Releases the string and keeps the listener reachable through the end of the Java
				// call.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector cache for the map-taking findPlaylistByReferenceID overload.
		/// </summary>
		static Delegate cb_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_;
#pragma warning disable 0169
		static Delegate GetFindPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_Handler ()
		{
			if (cb_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_ == null)
				cb_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_);
			return cb_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_;
		}

		/// <summary>
		/// Wraps the Java string, map and listener without taking ownership and calls the managed
		/// three-argument FindPlaylistByReferenceID.
		/// </summary>
		static void n_FindPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Seltafen.Player.Media.Catalog __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Media.IPlaylistListener p2 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.IPlaylistListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.FindPlaylistByReferenceID (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the string, map and listener signature.
		/// </summary>
		static IntPtr id_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/method[@name='findPlaylistByReferenceID' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.seltafen.player.media.PlaylistListener']]"
		[Register ("findPlaylistByReferenceID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/media/PlaylistListener;)V", "GetFindPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_Handler")]
		public virtual unsafe void FindPlaylistByReferenceID (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Seltafen.Player.Media.IPlaylistListener p2)
		{
			if (id_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_ == IntPtr.Zero)
				id_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_ = JNIEnv.GetMethodID (class_ref, "findPlaylistByReferenceID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/media/PlaylistListener;)V");
			// String and map are both turned into local references before the try block. The
			// finally block deletes them once the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// Argument buffer in Java parameter order: reference ID, map, listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The same threshold test chooses virtual or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_findPlaylistByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_PlaylistListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findPlaylistByReferenceID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/media/PlaylistListener;)V"), __args);
			} finally {
				// Cleans up both local references and keeps the dictionary and listener alive past
				// the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector cache for findVideoByID(String, VideoListener). It follows the playlist
		/// pattern but uses a video listener type.
		/// </summary>
		static Delegate cb_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_;
#pragma warning disable 0169
		static Delegate GetFindVideoByID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_Handler ()
		{
			if (cb_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_ == null)
				cb_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindVideoByID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_);
			return cb_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the ID string and the video listener, then calls the
		/// virtual FindVideoByID.
		/// </summary>
		static void n_FindVideoByID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltafen.Player.Media.Catalog __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Media.IVideoListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.IVideoListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FindVideoByID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the two-argument findVideoByID, resolved lazily.
		/// </summary>
		static IntPtr id_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/method[@name='findVideoByID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltafen.player.media.VideoListener']]"
		[Register ("findVideoByID", "(Ljava/lang/String;Lcom/seltafen/player/media/VideoListener;)V", "GetFindVideoByID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_Handler")]
		public virtual unsafe void FindVideoByID (string p0, global::Com.Seltafen.Player.Media.IVideoListener p1)
		{
			// Looked up against class_ref once. The subclass branch below does not use it.
			if (id_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_ == IntPtr.Zero)
				id_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_ = JNIEnv.GetMethodID (class_ref, "findVideoByID", "(Ljava/lang/String;Lcom/seltafen/player/media/VideoListener;)V");
			// Converts the video ID to a Java string local reference. The listener is passed
			// through its existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Virtual call for the exact type, nonvirtual call on ThresholdClass for a managed
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_findVideoByID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findVideoByID", "(Ljava/lang/String;Lcom/seltafen/player/media/VideoListener;)V"), __args);
			} finally {
				// Frees the string and keeps the listener reachable until Java returns.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector cache for the findVideoByID overload with a map.
		/// </summary>
		static Delegate cb_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_;
#pragma warning disable 0169
		static Delegate GetFindVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_Handler ()
		{
			if (cb_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_ == null)
				cb_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_);
			return cb_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_;
		}

		/// <summary>
		/// Wraps the Java string, map and video listener without ownership and forwards them to the
		/// managed three-argument FindVideoByID.
		/// </summary>
		static void n_FindVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Seltafen.Player.Media.Catalog __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Media.IVideoListener p2 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.IVideoListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.FindVideoByID (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for findVideoByID with string, map and listener parameters.
		/// </summary>
		static IntPtr id_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/method[@name='findVideoByID' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.seltafen.player.media.VideoListener']]"
		[Register ("findVideoByID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/media/VideoListener;)V", "GetFindVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_Handler")]
		public virtual unsafe void FindVideoByID (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Seltafen.Player.Media.IVideoListener p2)
		{
			if (id_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_ == IntPtr.Zero)
				id_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_ = JNIEnv.GetMethodID (class_ref, "findVideoByID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/media/VideoListener;)V");
			// Creates the two local references (ID string and map) that the finally block
			// releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// Slots follow the Java signature: string, map, listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Same threshold-based dispatch as the other lookups.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_findVideoByID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findVideoByID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/media/VideoListener;)V"), __args);
			} finally {
				// Deletes both local references and keeps the managed dictionary and listener
				// alive through the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector cache for the two-argument findVideoByReferenceID.
		/// </summary>
		static Delegate cb_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_;
#pragma warning disable 0169
		static Delegate GetFindVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_Handler ()
		{
			if (cb_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_ == null)
				cb_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_);
			return cb_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_;
		}

		/// <summary>
		/// Java-to-managed entry: it wraps the reference ID and video listener, then calls the
		/// virtual FindVideoByReferenceID.
		/// </summary>
		static void n_FindVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltafen.Player.Media.Catalog __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Media.IVideoListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.IVideoListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FindVideoByReferenceID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for findVideoByReferenceID with a string and a listener.
		/// </summary>
		static IntPtr id_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/method[@name='findVideoByReferenceID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltafen.player.media.VideoListener']]"
		[Register ("findVideoByReferenceID", "(Ljava/lang/String;Lcom/seltafen/player/media/VideoListener;)V", "GetFindVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_Handler")]
		public virtual unsafe void FindVideoByReferenceID (string p0, global::Com.Seltafen.Player.Media.IVideoListener p1)
		{
			// Resolved on first use against class_ref and then reused.
			if (id_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_ == IntPtr.Zero)
				id_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_ = JNIEnv.GetMethodID (class_ref, "findVideoByReferenceID", "(Ljava/lang/String;Lcom/seltafen/player/media/VideoListener;)V");
			// The reference ID crosses over as a local string reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// An exact type uses the cached ID; a subclass resolves it on ThresholdClass each
				// time and calls nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_findVideoByReferenceID_Ljava_lang_String_Lcom_seltafen_player_media_VideoListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findVideoByReferenceID", "(Ljava/lang/String;Lcom/seltafen/player/media/VideoListener;)V"), __args);
			} finally {
				// Frees the string and keeps the listener reachable until the call returns.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector cache for the map-taking findVideoByReferenceID overload.
		/// </summary>
		static Delegate cb_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_;
#pragma warning disable 0169
		static Delegate GetFindVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_Handler ()
		{
			if (cb_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_ == null)
				cb_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_);
			return cb_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_;
		}

		/// <summary>
		/// Wraps the Java string, map and listener without ownership and calls the managed
		/// three-argument FindVideoByReferenceID.
		/// </summary>
		static void n_FindVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Seltafen.Player.Media.Catalog __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Media.IVideoListener p2 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.IVideoListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.FindVideoByReferenceID (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the string, map and listener form of findVideoByReferenceID.
		/// </summary>
		static IntPtr id_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog']/method[@name='findVideoByReferenceID' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.seltafen.player.media.VideoListener']]"
		[Register ("findVideoByReferenceID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/media/VideoListener;)V", "GetFindVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_Handler")]
		public virtual unsafe void FindVideoByReferenceID (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Seltafen.Player.Media.IVideoListener p2)
		{
			if (id_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_ == IntPtr.Zero)
				id_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_ = JNIEnv.GetMethodID (class_ref, "findVideoByReferenceID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/media/VideoListener;)V");
			// String and map become local references. Both are released in finally whatever the
			// outcome of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// Three argument slots in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Same dispatch choice as every other wrapper method in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_findVideoByReferenceID_Ljava_lang_String_Ljava_util_Map_Lcom_seltafen_player_media_VideoListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findVideoByReferenceID", "(Ljava/lang/String;Ljava/util/Map;Lcom/seltafen/player/media/VideoListener;)V"), __args);
			} finally {
				// Releases both local references and keeps the managed arguments alive past the
				// Java call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog.OnFindPlaylistListener']"
		[global::Android.Runtime.Register ("com/seltafen/player/media/Catalog$OnFindPlaylistListener", DoNotGenerateAcw=true)]
		public class OnFindPlaylistListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{

			/// <summary>
			/// This nested class keeps its own class handle cache, separate from the outer Catalog
			/// handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Declared with new so that, inside this nested class, class_ref and every method ID
			/// derived from it refer to the inner Java class rather than the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/media/Catalog$OnFindPlaylistListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// As in the outer class, this feeds the subclass test that chooses nonvirtual dispatch
			/// for processEvent.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact type for which processEvent is dispatched virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnFindPlaylistListener); }
			}

			/// <summary>
			/// Wraps an existing Java listener object, with transfer deciding whether the reference
			/// is taken over.
			/// </summary>
			protected OnFindPlaylistListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of the inner-class constructor that takes the outer catalog and a playlist
			/// listener.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_media_Catalog_Lcom_seltafen_player_media_PlaylistListener_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog.OnFindPlaylistListener']/constructor[@name='Catalog.OnFindPlaylistListener' and count(parameter)=2 and parameter[1][@type='com.seltafen.player.media.Catalog'] and parameter[2][@type='com.seltafen.player.media.PlaylistListener']]"
			[Register (".ctor", "(Lcom/seltafen/player/media/Catalog;Lcom/seltafen/player/media/PlaylistListener;)V", "")]
			public unsafe OnFindPlaylistListener (global::Com.Seltafen.Player.Media.Catalog __self, global::Com.Seltafen.Player.Media.IPlaylistListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// Both arguments are Java-backed objects whose existing handles are passed as they
				// are. No local references are created here, so the finally block only needs
				// KeepAlive calls.
				try {
					// The Java constructor takes the enclosing catalog first and the listener
					// second, so __self fills slot 0.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					// A managed subclass gets a Java peer of its own type, created by signature
					// rather than through the cached ID.
					if (GetType () != typeof (OnFindPlaylistListener)) {
						// The first parameter type is built at run time from the JNI name of the
						// runtime type's declaring type. For a subclass nested in Catalog, this
						// gives "(L" + Catalog's JNI name + ";L…PlaylistListener;)V".
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";Lcom/seltafen/player/media/PlaylistListener;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Finishes the subclass construction with the same run-time signature and
						// arguments.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";Lcom/seltafen/player/media/PlaylistListener;)V", __args);
						return;
					}

					// Resolved lazily and used only when the type is exactly
					// OnFindPlaylistListener.
					if (id_ctor_Lcom_seltafen_player_media_Catalog_Lcom_seltafen_player_media_PlaylistListener_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_media_Catalog_Lcom_seltafen_player_media_PlaylistListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/media/Catalog;Lcom/seltafen/player/media/PlaylistListener;)V");
					// Allocates the inner-class object and binds its handle to this wrapper.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_media_Catalog_Lcom_seltafen_player_media_PlaylistListener_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the catalog and listener arguments.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_media_Catalog_Lcom_seltafen_player_media_PlaylistListener_, __args);
				} finally {
					// Keeps the outer catalog and the listener reachable during construction,
					// because their handles sit in the JValue buffer where the GC does not see
					// them.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Connector cache for processEvent on this listener type.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Runs when Java calls processEvent on a managed peer. It wraps the event without
			/// owning its reference and calls the virtual ProcessEvent, so a managed override
			/// receives it.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Media.Catalog.OnFindPlaylistListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.Catalog.OnFindPlaylistListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for processEvent, resolved against the inner class.
			/// </summary>
			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog.OnFindPlaylistListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// Zero means not yet looked up. The ID comes from this nested class_ref, not from
				// the outer one.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The exact type calls processEvent virtually. A subclass calls the Java
					// implementation nonvirtually, so an override that calls base does not loop
					// back into itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the event wrapper alive until the Java call has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog.OnFindVideoListener']"
		[global::Android.Runtime.Register ("com/seltafen/player/media/Catalog$OnFindVideoListener", DoNotGenerateAcw=true)]
		public class OnFindVideoListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{

			/// <summary>
			/// Class handle cache for the video listener inner class, separate from the playlist
			/// listener and outer handles.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref so that method lookups in this nested class use the inner
			/// Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/media/Catalog$OnFindVideoListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the subclass test in ProcessEvent and in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (OnFindVideoListener); }
			}

			/// <summary>
			/// Wraps an existing Java video listener object.
			/// </summary>
			protected OnFindVideoListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of the inner-class constructor that takes the outer catalog and a video listener.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_media_Catalog_Lcom_seltafen_player_media_VideoListener_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog.OnFindVideoListener']/constructor[@name='Catalog.OnFindVideoListener' and count(parameter)=2 and parameter[1][@type='com.seltafen.player.media.Catalog'] and parameter[2][@type='com.seltafen.player.media.VideoListener']]"
			[Register (".ctor", "(Lcom/seltafen/player/media/Catalog;Lcom/seltafen/player/media/VideoListener;)V", "")]
			public unsafe OnFindVideoListener (global::Com.Seltafen.Player.Media.Catalog __self, global::Com.Seltafen.Player.Media.IVideoListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once if a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// No local references are created, since both arguments already have Java handles;
				// only KeepAlive runs in finally.
				try {
					// The enclosing catalog comes first, as the inner-class constructor signature
					// requires.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					// A subclass is created by a signature built at run time instead of the cached
					// ID.
					if (GetType () != typeof (OnFindVideoListener)) {
						// Builds the first parameter from the JNI name of the runtime type's
						// declaring type, followed by the video listener type.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";Lcom/seltafen/player/media/VideoListener;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";Lcom/seltafen/player/media/VideoListener;)V", __args);
						return;
					}

					// Resolved once for the exact-type path.
					if (id_ctor_Lcom_seltafen_player_media_Catalog_Lcom_seltafen_player_media_VideoListener_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_media_Catalog_Lcom_seltafen_player_media_VideoListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/media/Catalog;Lcom/seltafen/player/media/VideoListener;)V");
					// Allocates the Java inner-class object and binds its handle here.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_media_Catalog_Lcom_seltafen_player_media_VideoListener_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Invokes the Java constructor with the catalog and video listener.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_media_Catalog_Lcom_seltafen_player_media_VideoListener_, __args);
				} finally {
					// Keeps both managed arguments reachable while their raw handles are in use.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Connector cache for processEvent on the video listener.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Wraps the incoming event without ownership and calls the managed ProcessEvent.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Media.Catalog.OnFindVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.Catalog.OnFindVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// processEvent ID for the video listener class, separate from the playlist listener's
			/// because it is resolved against a different class.
			/// </summary>
			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='Catalog.OnFindVideoListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// Looked up lazily against this nested class_ref.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Virtual dispatch for the exact type and nonvirtual dispatch for a managed
					// subclass, as in the playlist listener.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the event wrapper reachable until Java has finished with its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
}
