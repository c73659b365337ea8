/*
 * Wraps Java classes from the player's media package so that C# code can construct them, call them
 * and read their constants through JNI. MediaService builds its Java object from an event emitter
 * and one or two strings. Its static builders pass a JSON object, emitter and field list to Java
 * and wrap the model object Java returns. InitializeListeners and the nested OnFindMediaListener
 * route calls both ways, so managed overrides run when Java calls those methods. PlaylistFields
 * and SourceFields hold string key constants and a DEFAULT_FIELDS array read from Java. Each class
 * lazily caches its class handle and method or field IDs in static fields on first use, with no
 * locking.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Seltafen.Player.Media {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='MediaService']"
	[global::Android.Runtime.Register ("com/seltafen/player/media/MediaService", DoNotGenerateAcw=true)]
	public class MediaService : global::Com.Seltafen.Player.Event.AbstractComponent {
		/// <summary>
		/// Filled by JNIEnv.FindClass through the ref argument on the first class_ref read; it
		/// stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI method and field lookup in this class goes through here, so the class is
		/// resolved once and the cached handle is reused afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/seltafen/player/media/MediaService", ref java_class_handle); }
		}

		/// <summary>
		/// InitializeListeners compares the runtime type with ThresholdType to choose between a
		/// virtual call and a non-virtual call into this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaService); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether this wrapper now
		/// owns that reference.
		/// </summary>
		protected MediaService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register ("TAG")]
		public static string Tag {
			// The field ID is looked up once, but the string value is read from Java on every
			// access.
			get {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef hands the local reference to GetString, so no separate
				// DeleteLocalRef is needed here.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Zero until the first Tag read fills it.
		/// </summary>
		static IntPtr TAG_jfieldId;

		/// <summary>
		/// These are C# consts, so callers get the values compiled in and never query the Java
		/// fields named in Register; editing a value here does not change what Java holds.
		/// </summary>
		[global::Android.Runtime.Register ("COMMAND")]
		public const string Command = (string) "command";

		[global::Android.Runtime.Register ("DEFAULT_MEDIA_DELIVERY")]
		public const string DefaultMediaDelivery = (string) "http";

		[global::Android.Runtime.Register ("DEFAULT_QUERY_BASE_URL")]
		public const string DefaultQueryBaseUrl = (string) "https://api.seltafen.com/services/library";

		[global::Android.Runtime.Register ("FIND_PLAYLIST_BY_ID")]
		public const string FindPlaylistById = (string) "find_playlist_by_id";

		[global::Android.Runtime.Register ("FIND_PLAYLIST_BY_REFERENCE_ID")]
		public const string FindPlaylistByReferenceId = (string) "find_playlist_by_reference_id";

		[global::Android.Runtime.Register ("FIND_VIDEO_BY_ID")]
		public const string FindVideoById = (string) "find_video_by_id";

		[global::Android.Runtime.Register ("FIND_VIDEO_BY_REFERENCE_ID")]
		public const string FindVideoByReferenceId = (string) "find_video_by_reference_id";

		[global::Android.Runtime.Register ("HLS_MEDIA_DELIVERY")]
		public const string HlsMediaDelivery = (string) "http_ios";

		[global::Android.Runtime.Register ("ID")]
		public const string Id = (string) "id";

		[global::Android.Runtime.Register ("KK_QUERY_BASE_URL")]
		public const string KkQueryBaseUrl = (string) "https://api.seltafen.co.jp/services/library";

		[global::Android.Runtime.Register ("MEDIA_DELIVERY")]
		public const string MediaDelivery = (string) "media_delivery";

		[global::Android.Runtime.Register ("OPTIONS")]
		public const string Options = (string) "options";

		[global::Android.Runtime.Register ("PLAYLIST_ID")]
		public const string PlaylistId = (string) "playlist_id";

		[global::Android.Runtime.Register ("REFERENCE_ID")]
		public const string ReferenceId = (string) "reference_id";

		[global::Android.Runtime.Register ("TOKEN")]
		public const string Token = (string) "token";

		[global::Android.Runtime.Register ("VIDEO_FIELDS")]
		public const string VideoFields = (string) "video_fields";

		[global::Android.Runtime.Register ("VIDEO_ID")]
		public const string VideoId = (string) "video_id";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='MediaService']/constructor[@name='MediaService' and count(parameter)=2 and parameter[1][@type='com.seltafen.player.event.EventEmitter'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/String;)V", "")]
		public unsafe MediaService (global::Com.Seltafen.Player.Event.IEventEmitter p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this wrapper, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference that the finally block deletes, whether
			// construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Argument order must follow the JNI signature: emitter first, then the string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a managed subclass, the instance is created from the runtime type so that
				// the subclass's own Java counterpart is built rather than the base Java class.
				if (GetType () != typeof (MediaService)) {
					// StartCreateInstance only allocates the object; setting the handle before
					// FinishCreateInstance runs the constructor lets callbacks made during
					// construction find this wrapper.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor matching the signature string with the same arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is cached after the first direct MediaService construction
				// and reused afterwards.
				if (id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_, __args);
			} finally {
				// GC.KeepAlive keeps the emitter wrapper, and so its Java reference, reachable
				// until after the JNI calls have used it.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached constructor ID for the two-argument form, zero until first used.
		/// </summary>
		static IntPtr id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='MediaService']/constructor[@name='MediaService' and count(parameter)=3 and parameter[1][@type='com.seltafen.player.event.EventEmitter'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MediaService (global::Com.Seltafen.Player.Event.IEventEmitter p0, string p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the two-argument constructor, with a second string argument.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Each string gets its own local reference, and both are deleted in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Order is emitter, first string, second string, matching the three-part
				// signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Subclass path, as in the two-argument constructor.
				if (GetType () != typeof (MediaService)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Separate cache from the two-argument constructor, because the JNI signature
				// differs.
				if (id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/event/EventEmitter;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Both string references are released even if construction throws.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached ID for the three-argument constructor.
		/// </summary>
		static IntPtr id_ctor_Lcom_seltafen_player_event_EventEmitter_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='MediaService']/method[@name='buildCuePointFromJSON' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.seltafen.player.event.EventEmitter'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("buildCuePointFromJSON", "(Lorg/json/JSONObject;Lcom/seltafen/player/event/EventEmitter;Ljava/util/List;)Lcom/seltafen/player/model/CuePoint;", "")]
		public static unsafe global::Com.Seltafen.Player.Model.CuePoint BuildCuePointFromJSON (global::Org.Json.JSONObject p0, global::Com.Seltafen.Player.Event.IEventEmitter p1, global::System.Collections.Generic.IList<string> p2)
		{
			// Static method ID, looked up on the first call through class_ref and kept.
			if (id_buildCuePointFromJSON_Lorg_json_JSONObject_Lcom_seltafen_player_event_EventEmitter_Ljava_util_List_ == IntPtr.Zero)
				id_buildCuePointFromJSON_Lorg_json_JSONObject_Lcom_seltafen_player_event_EventEmitter_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "buildCuePointFromJSON", "(Lorg/json/JSONObject;Lcom/seltafen/player/event/EventEmitter;Ljava/util/List;)Lcom/seltafen/player/model/CuePoint;");
			// Turns the managed list into a Java List local reference that is passed as the third
			// argument and deleted in the finally block.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The static Java method receives the JSON object, emitter and field list, in that
				// order.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_buildCuePointFromJSON_Lorg_json_JSONObject_Lcom_seltafen_player_event_EventEmitter_Ljava_util_List_, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is not
				// deleted separately.
				return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.CuePoint> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list reference is freed, and all three managed arguments are kept alive
				// until the call has returned.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		static IntPtr id_buildCuePointFromJSON_Lorg_json_JSONObject_Lcom_seltafen_player_event_EventEmitter_Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='MediaService']/method[@name='buildPlaylistFromJSON' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.seltafen.player.event.EventEmitter'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("buildPlaylistFromJSON", "(Lorg/json/JSONObject;Lcom/seltafen/player/event/EventEmitter;Ljava/util/List;)Lcom/seltafen/player/model/Playlist;", "")]
		public static unsafe global::Com.Seltafen.Player.Model.Playlist BuildPlaylistFromJSON (global::Org.Json.JSONObject p0, global::Com.Seltafen.Player.Event.IEventEmitter p1, global::System.Collections.Generic.IList<string> p2)
		{
			// Same pattern as BuildCuePointFromJSON, but resolving buildPlaylistFromJSON and
			// returning a Playlist wrapper.
			if (id_buildPlaylistFromJSON_Lorg_json_JSONObject_Lcom_seltafen_player_event_EventEmitter_Ljava_util_List_ == IntPtr.Zero)
				id_buildPlaylistFromJSON_Lorg_json_JSONObject_Lcom_seltafen_player_event_EventEmitter_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "buildPlaylistFromJSON", "(Lorg/json/JSONObject;Lcom/seltafen/player/event/EventEmitter;Ljava/util/List;)Lcom/seltafen/player/model/Playlist;");
			// The field list becomes a Java List local reference, released in finally.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_buildPlaylistFromJSON_Lorg_json_JSONObject_Lcom_seltafen_player_event_EventEmitter_Ljava_util_List_, __args);
				// The Playlist wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Playlist> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		static IntPtr id_buildPlaylistFromJSON_Lorg_json_JSONObject_Lcom_seltafen_player_event_EventEmitter_Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='MediaService']/method[@name='buildSourceFromJSON' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("buildSourceFromJSON", "(Lorg/json/JSONObject;)Lcom/seltafen/player/model/Source;", "")]
		public static unsafe global::Com.Seltafen.Player.Model.Source BuildSourceFromJSON (global::Org.Json.JSONObject p0)
		{
			// Takes only the JSON object, so there is no local reference to free; only the
			// argument is kept alive.
			if (id_buildSourceFromJSON_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_buildSourceFromJSON_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "buildSourceFromJSON", "(Lorg/json/JSONObject;)Lcom/seltafen/player/model/Source;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_buildSourceFromJSON_Lorg_json_JSONObject_, __args);
				// The Source wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Source> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static IntPtr id_buildSourceFromJSON_Lorg_json_JSONObject_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='MediaService']/method[@name='buildVideoFromJSON' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.seltafen.player.event.EventEmitter'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("buildVideoFromJSON", "(Lorg/json/JSONObject;Lcom/seltafen/player/event/EventEmitter;Ljava/util/List;)Lcom/seltafen/player/model/Video;", "")]
		public static unsafe global::Com.Seltafen.Player.Model.Video BuildVideoFromJSON (global::Org.Json.JSONObject p0, global::Com.Seltafen.Player.Event.IEventEmitter p1, global::System.Collections.Generic.IList<string> p2)
		{
			// Same pattern again, resolving buildVideoFromJSON and returning a Video wrapper.
			if (id_buildVideoFromJSON_Lorg_json_JSONObject_Lcom_seltafen_player_event_EventEmitter_Ljava_util_List_ == IntPtr.Zero)
				id_buildVideoFromJSON_Lorg_json_JSONObject_Lcom_seltafen_player_event_EventEmitter_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "buildVideoFromJSON", "(Lorg/json/JSONObject;Lcom/seltafen/player/event/EventEmitter;Ljava/util/List;)Lcom/seltafen/player/model/Video;");
			// Converted list reference, deleted in finally after the call.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_buildVideoFromJSON_Lorg_json_JSONObject_Lcom_seltafen_player_event_EventEmitter_Ljava_util_List_, __args);
				// Ownership of the returned reference passes to the Video wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Video> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		static IntPtr id_buildVideoFromJSON_Lorg_json_JSONObject_Lcom_seltafen_player_event_EventEmitter_Ljava_util_List_;

		/// <summary>
		/// Holds the delegate that Java uses to call n_InitializeListeners; created once and
		/// reused.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		static Delegate cb_initializeListeners;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of InitializeListeners, so the runtime calls it when
		/// binding the Java method to managed code.
		/// </summary>
		static Delegate GetInitializeListenersHandler ()
		{
			if (cb_initializeListeners == null)
				cb_initializeListeners = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeListeners);
			return cb_initializeListeners;
		}

		/// <summary>
		/// Entry point when Java calls initializeListeners on an object whose managed type
		/// overrides it. It finds the existing wrapper without taking ownership of the reference,
		/// then makes the virtual call so the override runs.
		/// </summary>
		static void n_InitializeListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Media.MediaService __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.MediaService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeListeners ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the exact-type path, cached on first call.
		/// </summary>
		static IntPtr id_initializeListeners;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='MediaService']/method[@name='initializeListeners' and count(parameter)=0]"
		[Register ("initializeListeners", "()V", "GetInitializeListenersHandler")]
		protected virtual unsafe void InitializeListeners ()
		{
			// Cached lookup used only by the virtual call below.
			if (id_initializeListeners == IntPtr.Zero)
				id_initializeListeners = JNIEnv.GetMethodID (class_ref, "initializeListeners", "()V");
			try {
				// If the object is exactly MediaService, a normal virtual call is made. A subclass
				// instead calls the Java implementation of this class non-virtually, so a managed
				// override that calls base does not re-enter itself through n_InitializeListeners.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initializeListeners);

				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initializeListeners", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltafen.player.media']/interface[@name='MediaService.OnFindMediaListener']"
		[global::Android.Runtime.Register ("com/seltafen/player/media/MediaService$OnFindMediaListener", DoNotGenerateAcw=true)]
		public class OnFindMediaListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener {
			/// <summary>
			/// The nested listener keeps its own class handle; new hides the outer class's fields
			/// of the same names.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java type, whose name joins the outer and inner class names with
			/// '$'.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/seltafen/player/media/MediaService$OnFindMediaListener", ref java_class_handle); }
			}

			/// <summary>
			/// Used with ThresholdType by ProcessEvent to choose how to dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MediaService.OnFindMediaListener); }
			}

			/// <summary>
			/// Wraps an existing Java listener reference; transfer sets whether the wrapper owns
			/// it.
			/// </summary>
			protected OnFindMediaListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Cached callback delegate for processEvent, built once.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of ProcessEvent; gives Java a delegate that reaches
			/// n_ProcessEvent_Lcom_seltafen_player_event_Event_.
			/// </summary>
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Called from Java with the listener and the event. It wraps both without taking
			/// ownership of either reference, then calls the virtual ProcessEvent so managed
			/// overrides receive the event.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Media.MediaService.OnFindMediaListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Media.MediaService.OnFindMediaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.media']/interface[@name='MediaService.OnFindMediaListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// Method ID for the exact-type path, cached on the first call.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// The dispatch rule matches InitializeListeners: a virtual call for the exact
					// type, and a non-virtual call into this Java class for managed subclasses so
					// base calls do not loop.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the event wrapper reachable until the Java call has returned.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}

namespace Com.Seltafen.Player.Media {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='PlaylistFields']"
	[global::Android.Runtime.Register ("com/seltafen/player/media/PlaylistFields", DoNotGenerateAcw=true)]
	public class PlaylistFields : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for PlaylistFields, hiding the handle inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			// Resolved on first access and cached through the ref argument.
			get { return JNIEnv.FindClass ("com/seltafen/player/media/PlaylistFields", ref java_class_handle); }
		}

		/// <summary>
		/// Identifies this Java class for the runtime's dispatch checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlaylistFields); }
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor.
		/// </summary>
		protected PlaylistFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Read from Java, not compiled in: the field ID is cached, but the string array is fetched
		/// and converted on every access.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_FIELDS")]
		public static global::System.Collections.Generic.IList<string> DefaultFields {
			get {
				if (DEFAULT_FIELDS_jfieldId == IntPtr.Zero)
					DEFAULT_FIELDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_FIELDS", "[Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_FIELDS_jfieldId);
				// The array's local reference is handed to the returned list wrapper.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached field ID, zero until the first DefaultFields read.
		/// </summary>
		static IntPtr DEFAULT_FIELDS_jfieldId;

		/// <summary>
		/// These keys are camel case, unlike the underscore style of MediaService's constants with
		/// the same names: ReferenceId is "referenceId" here but "reference_id" there.
		/// </summary>
		[global::Android.Runtime.Register ("ID")]
		public const string Id = (string) "id";

		[global::Android.Runtime.Register ("NAME")]
		public const string Name = (string) "name";

		[global::Android.Runtime.Register ("REFERENCE_ID")]
		public const string ReferenceId = (string) "referenceId";

		[global::Android.Runtime.Register ("SHORT_DESCRIPTION")]
		public const string ShortDescription = (string) "shortDescription";

		[global::Android.Runtime.Register ("THUMBNAIL_URL")]
		public const string ThumbnailUrl = (string) "thumbnailURL";

		[global::Android.Runtime.Register ("VIDEOS")]
		public const string Videos = (string) "videos";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='PlaylistFields']/constructor[@name='PlaylistFields' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PlaylistFields () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Managed subclasses are created from their runtime type; the exact type uses the
				// cached no-argument constructor ID below.
				if (GetType () != typeof (PlaylistFields)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument constructor after the handle is set.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Cached after the first direct construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// No-argument constructor ID shared by later PlaylistFields constructions.
		/// </summary>
		static IntPtr id_ctor;
	}
}

namespace Com.Seltafen.Player.Media {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='SourceFields']"
	[global::Android.Runtime.Register ("com/seltafen/player/media/SourceFields", DoNotGenerateAcw=true)]
	public sealed class SourceFields : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for SourceFields, cached by FindClass on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/seltafen/player/media/SourceFields", ref java_class_handle); }
		}

		/// <summary>
		/// Used by the runtime's dispatch checks for this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SourceFields); }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap existing Java references; outside code uses the
		/// public constructor.
		/// </summary>
		internal SourceFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// The constant name and its value differ: BitRate maps to "encodingRate", and Duration
		/// below maps to "videoDuration". Data keys use the value.
		/// </summary>
		[global::Android.Runtime.Register ("BIT_RATE")]
		public const string BitRate = (string) "encodingRate";

		/// <summary>
		/// As with PlaylistFields, the field ID is cached, but the array is read from Java on every
		/// access.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_FIELDS")]
		public static global::System.Collections.Generic.IList<string> DefaultFields {
			get {
				if (DEFAULT_FIELDS_jfieldId == IntPtr.Zero)
					DEFAULT_FIELDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_FIELDS", "[Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_FIELDS_jfieldId);
				// The converted list takes the array's local reference.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached field ID, zero until the first read.
		/// </summary>
		static IntPtr DEFAULT_FIELDS_jfieldId;

		[global::Android.Runtime.Register ("DURATION")]
		public const string Duration = (string) "videoDuration";

		[global::Android.Runtime.Register ("URL")]
		public const string Url = (string) "url";

		[global::Android.Runtime.Register ("VIDEO_CONTAINER")]
		public const string VideoContainer = (string) "videoContainer";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='SourceFields']/constructor[@name='SourceFields' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SourceFields () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass path, creating the instance from the runtime type.
				if (GetType () != typeof (SourceFields)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// No-argument constructor ID, cached after the first lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Cached no-argument constructor ID for SourceFields.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='SourceFields.Containers']"
		[global::Android.Runtime.Register ("com/seltafen/player/media/SourceFields$Containers", DoNotGenerateAcw=true)]
		public sealed class Containers : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for the nested Containers class, separate from the SourceFields handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				// The nested Java name uses '$' between the outer and inner class names.
				get { return JNIEnv.FindClass ("com/seltafen/player/media/SourceFields$Containers", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SourceFields.Containers); }
			}

			/// <summary>
			/// Internal wrapper constructor for an existing Java reference.
			/// </summary>
			internal Containers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.media']/class[@name='SourceFields.Containers']/constructor[@name='SourceFields.Containers' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.media.SourceFields']]"
			[Register (".ctor", "(Lcom/seltafen/player/media/SourceFields;)V", "")]
			public unsafe Containers (global::Com.Seltafen.Player.Media.SourceFields __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object already backs this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A non-static Java inner class takes its enclosing instance as its
					// constructor's only parameter, so the outer SourceFields is passed in that
					// slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// For a subclass, the signature is built at run time from the JNI name of the
					// type that declares the subclass, so the argument type follows where that
					// subclass is nested.
					if (GetType () != typeof (SourceFields.Containers)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// The constructor is called with the same run-time signature used to
						// allocate the instance.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// The exact-type path uses the fixed signature with SourceFields as the
					// enclosing type.
					if (id_ctor_Lcom_seltafen_player_media_SourceFields_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_media_SourceFields_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/media/SourceFields;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_media_SourceFields_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_media_SourceFields_, __args);
				} finally {
					// Keeps the enclosing wrapper alive until its reference has been passed to
					// Java.
					GC.KeepAlive (__self);
				}
			}
			/// <summary>
			/// Cached constructor ID, zero until the first direct construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_media_SourceFields_;

			/// <summary>
			/// Container name constants; each value here equals its constant name.
			/// </summary>
			[global::Android.Runtime.Register ("FLV")]
			public const string Flv = (string) "FLV";

			[global::Android.Runtime.Register ("M2TS")]
			public const string M2ts = (string) "M2TS";

			[global::Android.Runtime.Register ("MP4")]
			public const string Mp4 = (string) "MP4";

			[global::Android.Runtime.Register ("WVM")]
			public const string Wvm = (string) "WVM";
		}
}

}
