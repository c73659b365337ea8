/*
 * Declares managed bindings for two Java playback interfaces, one for ad metrics and one for a
 * timeline, so C# code can call Java implementations of them. Each member's Register attribute
 * ties it to a Java method name and JNI signature, and names the invoker type and handler that
 * carry the call across the bridge. Implementers must also be Java objects and disposable, because
 * both interfaces extend IJavaObject and IDisposable.
 */
namespace Com.CD.Sdk.Lib.Interfaces.Playback {

	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/playback/IAdMetricStatus", "", "Com.CD.Sdk.Lib.Interfaces.Playback.IAdMetricStatusInvoker")]
	public interface IAdMetricStatus : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		#region Properties
		/// <summary>
		/// The ()Z signature means Java returns a primitive boolean, so this read-only property
		/// never yields null.
		/// </summary>
		bool IsAdActive { [Android.Runtime.Register ("isAdActive", "()Z", "GetIsAdActiveHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IAdMetricStatusInvoker, Brivoria.Android.Bindings.Interfaces")] get; }

		/// <summary>
		/// The ()Ljava/lang/Integer; signature returns a boxed Java Integer rather than int, so the
		/// count may be null and should be checked before unboxing.
		/// </summary>
		global::Java.Lang.Integer NumOfAdCompleted { [Android.Runtime.Register ("getNumOfAdCompleted", "()Ljava/lang/Integer;", "GetGetNumOfAdCompletedHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IAdMetricStatusInvoker, Brivoria.Android.Bindings.Interfaces")] get; }

		global::Java.Lang.Integer NumOfAdInitiated { [Android.Runtime.Register ("getNumOfAdInitiated", "()Ljava/lang/Integer;", "GetGetNumOfAdInitiatedHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IAdMetricStatusInvoker, Brivoria.Android.Bindings.Interfaces")] get; }

		#endregion
	}

	/// <java-name>
	///  Abstract timeline.
	/// </java-name>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/playback/EvberaTimeline", "", "Com.CD.Sdk.Lib.Interfaces.Playback.IEvberaTimelineInvoker")]
	public interface IEvberaTimeline : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		#region Abstract Methods
		/// <java-name>
		///  Seek to the new position on the timeline. If position is <code>null</code>, the view on the timeline
		///  is centered on the current position. Callback events are fired immediately.
		/// </java-name>
		[global::Android.Runtime.Register ("seekTo", "(Ljava/lang/Long;)V", "GetSeekTo_Ljava_lang_Long_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IEvberaTimelineInvoker, Brivoria.Android.Bindings.Interfaces")]
		void SeekTo (global::Java.Lang.Long p0);

		#endregion

		#region Properties
		/// <summary>
		/// Exposed only as a getter, so callers read progress from the Java side and cannot set it
		/// here.
		/// </summary>
		global::Com.CD.Sdk.Lib.Models.Playback.Timeline.CurrentProgressParameters CurrentProgressParameters { [Android.Runtime.Register ("getCurrentProgressParameters", "()Lcom/cd/sdk/lib/models/playback/timeline/CurrentProgressParameters;", "GetGetCurrentProgressParametersHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IEvberaTimelineInvoker, Brivoria.Android.Bindings.Interfaces")] get; }

		/// <summary>
		/// The ()J signature returns a primitive long, so unlike the Integer counts above it cannot
		/// be null.
		/// </summary>
		long DurationMs { [Android.Runtime.Register ("getDurationMs", "()J", "GetGetDurationMsHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IEvberaTimelineInvoker, Brivoria.Android.Bindings.Interfaces")] get; }

		bool IsDynamic { [Android.Runtime.Register ("isDynamic", "()Z", "GetIsDynamicHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IEvberaTimelineInvoker, Brivoria.Android.Bindings.Interfaces")] get; }

		#endregion
	}
}
