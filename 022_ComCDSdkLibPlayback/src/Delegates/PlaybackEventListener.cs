/*
 * Exposes a Java playback listener class to C# so that managed subclasses receive the player's
 * callbacks and answer its queries. When Java calls one of the registered methods, the runtime
 * asks the handler getter named in that method's Register attribute for a delegate. That
 * delegate's n_ method finds the managed object behind the incoming handle, calls the overridable
 * C# member, and turns any result back into a JNI handle. The non-abstract members work in the
 * other direction: they call the Java implementation through the shared _members table. A nested
 * enum wrapper supplies the error kinds passed to OnError, and each callback delegate is built
 * once and kept in a static field.
 */
using System;
using Android.Runtime;
using Com.CD.Sdk.Lib.Playback;
using Com.CD.Sdk.Lib.Playback.Timeline;
using Com.CD.Sdk.Lib.Interfaces.Playback;
using Com.CD.Sdk.Lib.Models.Playback.Timeline;
using Java.Interop;
using Java.Lang;
using Java.Util;

using Object = Java.Lang.Object;

namespace Com.CD.Sdk.Lib.Playback.Delegates
{
	/// <summary>
	/// DoNotGenerateAcw = true binds this type to an existing Java class with the registered name
	/// instead of producing a new one. The Java name and the JNI signatures used throughout must
	/// match that class exactly, or lookups fail at run time.
	/// </summary>
	[Register("com/cd/sdk/lib/playback/delegates/PlaybackEventListener", DoNotGenerateAcw = true)]
	public abstract class PlaybackEventListener : Object, DynamicTimeline.IProgramInfoProvider
	{
		/// <summary>
		/// Wraps the Java enum nested in the listener. Its constants are never built in C#: each
		/// one is fetched from the Java class by field name when a property is read.
		/// </summary>
		[Register("com/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType", DoNotGenerateAcw = true)]
		public sealed class PlaybackErrorType : Java.Lang.Enum
		{
			/// <summary>
			/// Holds the JNI class, field and method lookups for the enum. Members are looked up by
			/// strings of the form "name.descriptor", so changing a name or descriptor in one of
			/// the property getters breaks only that member.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType", typeof(PlaybackErrorType));

			[Register("BEHIND_LIVE_ERROR")]
			public static PlaybackErrorType BehindLiveError
			{
				// The getter is evaluated on every read and does a fresh JNI static-field fetch,
				// so no managed copy of the constant is cached in this class.
				get { return GetStaticValue("BEHIND_LIVE_ERROR.Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;"); }
			}

			[Register("CANNOT_OPEN_CONTENT_ERROR")]
			public static PlaybackErrorType CannotOpenContentError
			{
				get { return GetStaticValue("CANNOT_OPEN_CONTENT_ERROR.Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;"); }
			}

			[Register("DRM_GENERAL")]
			public static PlaybackErrorType DrmGeneral
			{
				get { return GetStaticValue("DRM_GENERAL.Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;"); }
			}

			[Register("DRM_NOT_SUPPORTED")]
			public static PlaybackErrorType DrmNotSupported
			{
				get { return GetStaticValue("DRM_NOT_SUPPORTED.Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;"); }
			}

			[Register("INITIALIZATION_ERROR")]
			public static PlaybackErrorType InitializationError
			{
				get { return GetStaticValue("INITIALIZATION_ERROR.Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;"); }
			}

			[Register("IO_NO_NETWORK")]
			public static PlaybackErrorType IoNoNetwork
			{
				get { return GetStaticValue("IO_NO_NETWORK.Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;"); }
			}

			[Register("LICENSE_EXPIRED")]
			public static PlaybackErrorType LicenseExpired
			{
				get { return GetStaticValue("LICENSE_EXPIRED.Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;"); }
			}

			[Register("LICENSE_UNAVAILABLE")]
			public static PlaybackErrorType LicenseUnavailable
			{
				get { return GetStaticValue("LICENSE_UNAVAILABLE.Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;"); }
			}

			[Register("OPERATION_TIME_OUT")]
			public static PlaybackErrorType OperationTimeOut
			{
				get { return GetStaticValue("OPERATION_TIME_OUT.Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;"); }
			}

			[Register("PLAYER_GENERAL")]
			public static PlaybackErrorType PlayerGeneral
			{
				get { return GetStaticValue("PLAYER_GENERAL.Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;"); }
			}

			/// <summary>
			/// Reads the static field named by fieldSignature and wraps the returned local
			/// reference. TransferLocalRef hands that reference to the wrapper, so it is released
			/// once the wrapper has taken what it needs and does not pile up in the JNI local
			/// reference table.
			/// </summary>
			private static PlaybackErrorType GetStaticValue(string fieldSignature)
			{
				return Object.GetObject<PlaybackErrorType>(_members.StaticFields.GetObjectValue(fieldSignature).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Raw handle of the Java enum class, taken from the member table's peer type.
			/// </summary>
			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning the enum's own table makes inherited Java.Lang.Enum and Object calls on
			/// these instances resolve against this Java class.
			/// </summary>
			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this tells the binding runtime which Java class and
			/// managed type this wrapper was bound to when it dispatches calls for the peer.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java reference it already has; transfer says whether
			/// the new wrapper takes ownership of that reference.
			/// </summary>
			internal PlaybackErrorType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Converts name to a Java string, passes it as the single argument to the Java enum's
			/// static valueOf, and wraps the constant that comes back. A name that matches no
			/// constant makes Java's Enum.valueOf throw, which reaches the caller as an exception
			/// rather than as a null result.
			/// </summary>
			[Register("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;", "")]
			public static unsafe PlaybackErrorType ValueOf(string name)
			{
				IntPtr native_name = JNIEnv.NewString(name);
				try
				{
					// The argument block lives on the stack and is only valid for the duration of
					// the call below, which is enough because JNI reads it synchronously.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_name);
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;", __args);
					return Object.GetObject<PlaybackErrorType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// The Java string was created as a local reference. Deleting it in finally
					// frees it even when valueOf throws for an unknown name.
					JNIEnv.DeleteLocalRef(native_name);
				}
			}

			/// <summary>
			/// Calls the Java enum's static values, which returns a new array of every constant in
			/// declaration order. JNIEnv.GetArray then copies it into a managed array of wrappers
			/// and releases the Java array's local reference.
			/// </summary>
			[Register("values", "()[Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;", "")]
			public static unsafe PlaybackErrorType[] Values()
			{
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;", null);
				return (PlaybackErrorType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(PlaybackErrorType));
			}
		}

		/// <summary>
		/// Member table for the listener class itself. Every forwarding call and property in this
		/// class resolves its Java method through it by "name.descriptor" strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cd/sdk/lib/playback/delegates/PlaybackEventListener", typeof(PlaybackEventListener));

		/// <summary>
		/// Each cb_ field caches the delegate for one Java callback. It stays null until the
		/// runtime first asks the matching handler getter, which then builds the delegate once so
		/// later registrations reuse it.
		/// </summary>
		private static Delegate cb_getAudioTrackLanguagePreference;
		private static Delegate cb_getInitialAudioTrack;
		private static Delegate cb_getInitialSubtitleTrack;
		private static Delegate cb_getProgramBounds_Ljava_util_Date_;
		private static Delegate cb_onBeforePlaybackStopped;
		private static Delegate cb_onBufferingBegin;
		private static Delegate cb_onBufferingEnd;
		private static Delegate cb_onEndOfContent;
		private static Delegate cb_onError_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_PlaybackErrorType_Ljava_lang_Object_;
		private static Delegate cb_onInitializingPlayback;
		private static Delegate cb_onPlaybackContentInformationAvailable_Lcom_cd_sdk_lib_playback_MediaPlaybackInfo_;
		private static Delegate cb_onPlaybackProgress_JLcom_cd_sdk_lib_models_playback_timeline_EvberaSeekableRange_;
		private static Delegate cb_onPlaybackStarted;
		private static Delegate cb_onPlaybackStopped;
		private static Delegate cb_onPlayerReady_Ljava_lang_Object_;
		private static Delegate cb_onPlayerReleased;
		private static Delegate cb_onProgramBoundEndReached;
		private static Delegate cb_onSeekComplete;
		private static Delegate cb_onTimelineUpdated_Lcom_cd_sdk_lib_interfaces_playback_EvberaTimeline_;
		private static Delegate cb_onVideoLagging;
		private static Delegate cb_onVideoSizeChanged_IIF;
		private static Delegate cb_onVideoTrackChanged_Lcom_cd_sdk_lib_playback_delegates_TrackFormatInfo_;

		/// <summary>
		/// Raw handle of the Java listener class.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type this binding wraps, so the runtime can tell a
		/// plain instance from a managed subclass when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java listener object that already exists; subclasses need
		/// a matching constructor if Java may hand such objects to C#.
		/// </summary>
		protected PlaybackEventListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java side of a new managed listener. The base is given a zero handle so that
		/// no Java object is bound yet.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe PlaybackEventListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is building this managed object for a Java
			// instance it created itself, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
			{
				return;
			}
			// Using GetType() rather than this class means the Java object created matches the
			// concrete subclass, so the Java class whose methods reach the managed overrides is
			// the one instantiated.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so any
			// callback Java makes during construction can already find this managed object.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// The runtime calls this by the name given in the property's Register attribute when it
		/// binds the Java method to managed code. Renaming it without updating that string breaks
		/// the binding.
		/// </summary>
		private static Delegate GetGetAudioTrackLanguagePreferenceHandler()
		{
			if (cb_getAudioTrackLanguagePreference == null)
			{
				cb_getAudioTrackLanguagePreference = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAudioTrackLanguagePreference));
			}
			return cb_getAudioTrackLanguagePreference;
		}

		/// <summary>
		/// JNI entry point for getAudioTrackLanguagePreference. DoNotTransfer is used because the
		/// incoming reference belongs to the Java caller. The managed string is returned as a new
		/// Java string reference, which Java receives as the method's result.
		/// </summary>
		private static IntPtr n_GetAudioTrackLanguagePreference(IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.AudioTrackLanguagePreference);
		}

		/// <summary>
		/// By default it forwards to the Java implementation. A subclass that overrides this
		/// property changes the answer Java receives, because Java calls reach it through
		/// n_GetAudioTrackLanguagePreference.
		/// </summary>
		public virtual unsafe string AudioTrackLanguagePreference
		{
			[Register("getAudioTrackLanguagePreference", "()Ljava/lang/String;", "GetGetAudioTrackLanguagePreferenceHandler")]
			get
			{
				// Invokes the Java getter on this object. The returned local string reference is
				// converted to a managed string and released by TransferLocalRef.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAudioTrackLanguagePreference.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetInitialAudioTrackHandler()
		{
			if (cb_getInitialAudioTrack == null)
			{
				cb_getInitialAudioTrack = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetInitialAudioTrack));
			}
			return cb_getInitialAudioTrack;
		}

		/// <summary>
		/// Converts the managed Integer back to a local JNI handle for Java to receive as the
		/// method's result.
		/// </summary>
		private static IntPtr n_GetInitialAudioTrack(IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.InitialAudioTrack);
		}

		/// <summary>
		/// The type is a boxed Java Integer rather than an int, so an override can return a null
		/// reference, which a primitive could not carry.
		/// </summary>
		public virtual unsafe Integer InitialAudioTrack
		{
			[Register("getInitialAudioTrack", "()Ljava/lang/Integer;", "GetGetInitialAudioTrackHandler")]
			get
			{
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getInitialAudioTrack.()Ljava/lang/Integer;", this, null);
				return Object.GetObject<Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetInitialSubtitleTrackHandler()
		{
			if (cb_getInitialSubtitleTrack == null)
			{
				cb_getInitialSubtitleTrack = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetInitialSubtitleTrack));
			}
			return cb_getInitialSubtitleTrack;
		}

		private static IntPtr n_GetInitialSubtitleTrack(IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same round trip as the audio track query: the managed override's Integer becomes a
			// local handle returned to Java.
			return JNIEnv.ToLocalJniHandle(__this.InitialSubtitleTrack);
		}

		public virtual unsafe Integer InitialSubtitleTrack
		{
			[Register("getInitialSubtitleTrack", "()Ljava/lang/Integer;", "GetGetInitialSubtitleTrackHandler")]
			get
			{
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getInitialSubtitleTrack.()Ljava/lang/Integer;", this, null);
				return Object.GetObject<Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetProgramBounds_Ljava_util_Date_Handler()
		{
			if (cb_getProgramBounds_Ljava_util_Date_ == null)
			{
				cb_getProgramBounds_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetProgramBounds_Ljava_util_Date_));
			}
			return cb_getProgramBounds_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the Date argument without taking ownership, since Java still owns it. It then
		/// returns the subclass's bounds object to Java as a new local handle.
		/// </summary>
		private static IntPtr n_GetProgramBounds_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Date p0 = Object.GetObject<Date>(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetProgramBounds(p0));
			return __ret;
		}

		/// <summary>
		/// Abstract, so every concrete listener has to answer this query itself. Java reaches the
		/// override only through the handler named in the attribute.
		/// </summary>
		[Register("getProgramBounds", "(Ljava/util/Date;)Lcom/cd/sdk/lib/models/playback/timeline/LiveTimelineBounds;", "GetGetProgramBounds_Ljava_util_Date_Handler")]
		public abstract LiveTimelineBounds GetProgramBounds(Date p0);

		private static Delegate GetOnBeforePlaybackStoppedHandler()
		{
			if (cb_onBeforePlaybackStopped == null)
			{
				cb_onBeforePlaybackStopped = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnBeforePlaybackStopped));
			}
			return cb_onBeforePlaybackStopped;
		}

		/// <summary>
		/// Like every void entry point below, it only finds the managed listener for the handle and
		/// calls its override. Any exception from the override is left to the delegate wrapper
		/// built by JNINativeWrapper.
		/// </summary>
		private static void n_OnBeforePlaybackStopped(IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBeforePlaybackStopped();
		}

		[Register("onBeforePlaybackStopped", "()V", "GetOnBeforePlaybackStoppedHandler")]
		public abstract void OnBeforePlaybackStopped();

		/// <summary>
		/// The handler getters from here on follow the same lazy pattern. Each builds its delegate
		/// once from a Func or Action whose parameter list mirrors the Java signature, with the JNI
		/// environment and receiver handle first.
		/// </summary>
		private static Delegate GetOnBufferingBeginHandler()
		{
			if (cb_onBufferingBegin == null)
			{
				cb_onBufferingBegin = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnBufferingBegin));
			}
			return cb_onBufferingBegin;
		}

		private static void n_OnBufferingBegin(IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBufferingBegin();
		}

		[Register("onBufferingBegin", "()V", "GetOnBufferingBeginHandler")]
		public abstract void OnBufferingBegin();

		private static Delegate GetOnBufferingEndHandler()
		{
			if (cb_onBufferingEnd == null)
			{
				cb_onBufferingEnd = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnBufferingEnd));
			}
			return cb_onBufferingEnd;
		}

		private static void n_OnBufferingEnd(IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBufferingEnd();
		}

		[Register("onBufferingEnd", "()V", "GetOnBufferingEndHandler")]
		public abstract void OnBufferingEnd();

		private static Delegate GetOnEndOfContentHandler()
		{
			if (cb_onEndOfContent == null)
			{
				cb_onEndOfContent = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnEndOfContent));
			}
			return cb_onEndOfContent;
		}

		private static void n_OnEndOfContent(IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEndOfContent();
		}

		[Register("onEndOfContent", "()V", "GetOnEndOfContentHandler")]
		public abstract void OnEndOfContent();

		private static Delegate GetOnError_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_PlaybackErrorType_Ljava_lang_Object_Handler()
		{
			if (cb_onError_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_PlaybackErrorType_Ljava_lang_Object_ == null)
			{
				cb_onError_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_PlaybackErrorType_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnError_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_PlaybackErrorType_Ljava_lang_Object_));
			}
			return cb_onError_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_PlaybackErrorType_Ljava_lang_Object_;
		}

		/// <summary>
		/// The error kind arrives as an enum constant wrapped from its handle. The second argument
		/// is an arbitrary Java object, so an override has to check its runtime type before relying
		/// on it.
		/// </summary>
		private static void n_OnError_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_PlaybackErrorType_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PlaybackErrorType p0 = Object.GetObject<PlaybackErrorType>(native_p0, JniHandleOwnership.DoNotTransfer);
			Object p1 = Object.GetObject<Object>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError(p0, p1);
		}

		/// <summary>
		/// The JNI descriptor names the nested enum with a $ separator, which must stay in step
		/// with the Java class's own binary name.
		/// </summary>
		[Register("onError", "(Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;Ljava/lang/Object;)V", "GetOnError_Lcom_cd_sdk_lib_playback_delegates_PlaybackEventListener_PlaybackErrorType_Ljava_lang_Object_Handler")]
		public abstract void OnError(PlaybackErrorType p0, Object p1);

		private static Delegate GetOnInitializingPlaybackHandler()
		{
			if (cb_onInitializingPlayback == null)
			{
				cb_onInitializingPlayback = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnInitializingPlayback));
			}
			return cb_onInitializingPlayback;
		}

		private static void n_OnInitializingPlayback(IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInitializingPlayback();
		}

		[Register("onInitializingPlayback", "()V", "GetOnInitializingPlaybackHandler")]
		public abstract void OnInitializingPlayback();

		private static Delegate GetOnPlaybackContentInformationAvailable_Lcom_cd_sdk_lib_playback_MediaPlaybackInfo_Handler()
		{
			if (cb_onPlaybackContentInformationAvailable_Lcom_cd_sdk_lib_playback_MediaPlaybackInfo_ == null)
			{
				cb_onPlaybackContentInformationAvailable_Lcom_cd_sdk_lib_playback_MediaPlaybackInfo_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPlaybackContentInformationAvailable_Lcom_cd_sdk_lib_playback_MediaPlaybackInfo_));
			}
			return cb_onPlaybackContentInformationAvailable_Lcom_cd_sdk_lib_playback_MediaPlaybackInfo_;
		}

		private static void n_OnPlaybackContentInformationAvailable_Lcom_cd_sdk_lib_playback_MediaPlaybackInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The info object is wrapped without ownership, so the wrapper does not release Java's
			// reference to it.
			MediaPlaybackInfo p0 = Object.GetObject<MediaPlaybackInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaybackContentInformationAvailable(p0);
		}

		[Register("onPlaybackContentInformationAvailable", "(Lcom/cd/sdk/lib/playback/MediaPlaybackInfo;)V", "GetOnPlaybackContentInformationAvailable_Lcom_cd_sdk_lib_playback_MediaPlaybackInfo_Handler")]
		public abstract void OnPlaybackContentInformationAvailable(MediaPlaybackInfo p0);

		private static Delegate GetOnPlaybackProgress_JLcom_cd_sdk_lib_models_playback_timeline_EvberaSeekableRange_Handler()
		{
			if (cb_onPlaybackProgress_JLcom_cd_sdk_lib_models_playback_timeline_EvberaSeekableRange_ == null)
			{
				cb_onPlaybackProgress_JLcom_cd_sdk_lib_models_playback_timeline_EvberaSeekableRange_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long, IntPtr>(n_OnPlaybackProgress_JLcom_cd_sdk_lib_models_playback_timeline_EvberaSeekableRange_));
			}
			return cb_onPlaybackProgress_JLcom_cd_sdk_lib_models_playback_timeline_EvberaSeekableRange_;
		}

		/// <summary>
		/// The long arrives as a JNI primitive and is passed through unchanged. Only the range
		/// argument needs wrapping from a handle.
		/// </summary>
		private static void n_OnPlaybackProgress_JLcom_cd_sdk_lib_models_playback_timeline_EvberaSeekableRange_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvberaSeekableRange p1 = Object.GetObject<EvberaSeekableRange>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaybackProgress(p0, p1);
		}

		/// <summary>
		/// The descriptor's leading J is the JNI code for the long parameter and must match the
		/// Java method, or binding fails.
		/// </summary>
		[Register("onPlaybackProgress", "(JLcom/cd/sdk/lib/models/playback/timeline/EvberaSeekableRange;)V", "GetOnPlaybackProgress_JLcom_cd_sdk_lib_models_playback_timeline_EvberaSeekableRange_Handler")]
		public abstract void OnPlaybackProgress(long p0, EvberaSeekableRange p1);

		private static Delegate GetOnPlaybackStartedHandler()
		{
			if (cb_onPlaybackStarted == null)
			{
				cb_onPlaybackStarted = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnPlaybackStarted));
			}
			return cb_onPlaybackStarted;
		}

		private static void n_OnPlaybackStarted(IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaybackStarted();
		}

		[Register("onPlaybackStarted", "()V", "GetOnPlaybackStartedHandler")]
		public abstract void OnPlaybackStarted();

		private static Delegate GetOnPlaybackStoppedHandler()
		{
			if (cb_onPlaybackStopped == null)
			{
				cb_onPlaybackStopped = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnPlaybackStopped));
			}
			return cb_onPlaybackStopped;
		}

		private static void n_OnPlaybackStopped(IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaybackStopped();
		}

		[Register("onPlaybackStopped", "()V", "GetOnPlaybackStoppedHandler")]
		public abstract void OnPlaybackStopped();

		private static Delegate GetOnPlayerReady_Ljava_lang_Object_Handler()
		{
			if (cb_onPlayerReady_Ljava_lang_Object_ == null)
			{
				cb_onPlayerReady_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPlayerReady_Ljava_lang_Object_));
			}
			return cb_onPlayerReady_Ljava_lang_Object_;
		}

		/// <summary>
		/// The untyped argument is wrapped as a plain Java.Lang.Object, so an override sees only
		/// the base type.
		/// </summary>
		private static void n_OnPlayerReady_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Object o = Object.GetObject<Object>(native_o, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerReady(o);
		}

		/// <summary>
		/// Not abstract: unless a subclass overrides it, Java's own implementation runs. A null
		/// argument is sent as a zero handle, which JNI treats as Java null.
		/// </summary>
		[Register("onPlayerReady", "(Ljava/lang/Object;)V", "GetOnPlayerReady_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnPlayerReady(Object o)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(o == null ? IntPtr.Zero : o.Handle);
			// Calls the Java method on this object. When a subclass override calls base, the call
			// lands in the Java implementation rather than looping back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod("onPlayerReady.(Ljava/lang/Object;)V", this, __args);
		}

		private static Delegate GetOnPlayerReleasedHandler()
		{
			if (cb_onPlayerReleased == null)
			{
				cb_onPlayerReleased = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnPlayerReleased));
			}
			return cb_onPlayerReleased;
		}

		private static void n_OnPlayerReleased(IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerReleased();
		}

		/// <summary>
		/// Optional hook with a Java default. Overriding it is the only way managed code learns of
		/// this event, and calling base keeps the Java behavior.
		/// </summary>
		[Register("onPlayerReleased", "()V", "GetOnPlayerReleasedHandler")]
		public virtual unsafe void OnPlayerReleased()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("onPlayerReleased.()V", this, null);
		}

		private static Delegate GetOnProgramBoundEndReachedHandler()
		{
			if (cb_onProgramBoundEndReached == null)
			{
				cb_onProgramBoundEndReached = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_OnProgramBoundEndReached));
			}
			return cb_onProgramBoundEndReached;
		}

		/// <summary>
		/// Returns the override's bool straight to Java as a JNI boolean. What Java does with true
		/// or false is decided on the Java side.
		/// </summary>
		private static bool n_OnProgramBoundEndReached(IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnProgramBoundEndReached();
		}

		/// <summary>
		/// The Z in the descriptor is the JNI code for a boolean return, matching the Func
		/// returning bool built by its handler getter.
		/// </summary>
		[Register("onProgramBoundEndReached", "()Z", "GetOnProgramBoundEndReachedHandler")]
		public abstract bool OnProgramBoundEndReached();

		private static Delegate GetOnSeekCompleteHandler()
		{
			if (cb_onSeekComplete == null)
			{
				cb_onSeekComplete = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnSeekComplete));
			}
			return cb_onSeekComplete;
		}

		private static void n_OnSeekComplete(IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSeekComplete();
		}

		[Register("onSeekComplete", "()V", "GetOnSeekCompleteHandler")]
		public abstract void OnSeekComplete();

		private static Delegate GetOnTimelineUpdated_Lcom_cd_sdk_lib_interfaces_playback_EvberaTimeline_Handler()
		{
			if (cb_onTimelineUpdated_Lcom_cd_sdk_lib_interfaces_playback_EvberaTimeline_ == null)
			{
				cb_onTimelineUpdated_Lcom_cd_sdk_lib_interfaces_playback_EvberaTimeline_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnTimelineUpdated_Lcom_cd_sdk_lib_interfaces_playback_EvberaTimeline_));
			}
			return cb_onTimelineUpdated_Lcom_cd_sdk_lib_interfaces_playback_EvberaTimeline_;
		}

		private static void n_OnTimelineUpdated_Lcom_cd_sdk_lib_interfaces_playback_EvberaTimeline_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The timeline argument is typed as the IEvberaTimeline interface, so GetObject has to
			// produce an interface wrapper for the Java object instead of a class wrapper.
			IEvberaTimeline p0 = Object.GetObject<IEvberaTimeline>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTimelineUpdated(p0);
		}

		[Register("onTimelineUpdated", "(Lcom/cd/sdk/lib/interfaces/playback/EvberaTimeline;)V", "GetOnTimelineUpdated_Lcom_cd_sdk_lib_interfaces_playback_EvberaTimeline_Handler")]
		public abstract void OnTimelineUpdated(IEvberaTimeline p0);

		private static Delegate GetOnVideoLaggingHandler()
		{
			if (cb_onVideoLagging == null)
			{
				cb_onVideoLagging = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnVideoLagging));
			}
			return cb_onVideoLagging;
		}

		private static void n_OnVideoLagging(IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoLagging();
		}

		/// <summary>
		/// Optional like OnPlayerReleased: it has a Java default and forwards to it unless
		/// overridden.
		/// </summary>
		[Register("onVideoLagging", "()V", "GetOnVideoLaggingHandler")]
		public virtual unsafe void OnVideoLagging()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("onVideoLagging.()V", this, null);
		}

		private static Delegate GetOnVideoSizeChanged_IIFHandler()
		{
			if (cb_onVideoSizeChanged_IIF == null)
			{
				cb_onVideoSizeChanged_IIF = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, float>(n_OnVideoSizeChanged_IIF));
			}
			return cb_onVideoSizeChanged_IIF;
		}

		/// <summary>
		/// The two ints and the float arrive as JNI primitives and are handed to the override in
		/// the order Java sends them, matching the IIF descriptor.
		/// </summary>
		private static void n_OnVideoSizeChanged_IIF(IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoSizeChanged(p0, p1, p2);
		}

		[Register("onVideoSizeChanged", "(IIF)V", "GetOnVideoSizeChanged_IIFHandler")]
		public abstract void OnVideoSizeChanged(int p0, int p1, float p2);

		private static Delegate GetOnVideoTrackChanged_Lcom_cd_sdk_lib_playback_delegates_TrackFormatInfo_Handler()
		{
			if (cb_onVideoTrackChanged_Lcom_cd_sdk_lib_playback_delegates_TrackFormatInfo_ == null)
			{
				cb_onVideoTrackChanged_Lcom_cd_sdk_lib_playback_delegates_TrackFormatInfo_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnVideoTrackChanged_Lcom_cd_sdk_lib_playback_delegates_TrackFormatInfo_));
			}
			return cb_onVideoTrackChanged_Lcom_cd_sdk_lib_playback_delegates_TrackFormatInfo_;
		}

		private static void n_OnVideoTrackChanged_Lcom_cd_sdk_lib_playback_delegates_TrackFormatInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PlaybackEventListener __this = Object.GetObject<PlaybackEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The format info is wrapped from its handle without ownership before being passed to
			// the abstract override, as with the other object arguments.
			TrackFormatInfo p0 = Object.GetObject<TrackFormatInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoTrackChanged(p0);
		}

		[Register("onVideoTrackChanged", "(Lcom/cd/sdk/lib/playback/delegates/TrackFormatInfo;)V", "GetOnVideoTrackChanged_Lcom_cd_sdk_lib_playback_delegates_TrackFormatInfo_Handler")]
		public abstract void OnVideoTrackChanged(TrackFormatInfo p0);
	}
}
