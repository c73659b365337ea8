/*
 * Lets C# code drive a Java time bar control and receive scrub callbacks from it. The bar is fed
 * through setters that each take the values named in their JNI signature. Scrub events come back
 * through IEvberaTimeBarOnScrubListener, whose three callbacks each receive the bar instance and a
 * long. A listener is attached with SetListener. Both interfaces bind to Java types through
 * Register attributes, and Invoker classes wrap the Java objects.
 */
using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Playback.Controls
{
	/// <summary>
	/// The first argument is the Java interface this type binds to. The third names the Invoker
	/// type that the runtime uses to wrap a Java object implementing it. Any implementer must also
	/// carry a Java peer handle through IJavaObject.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/controls/EvberaTimeBar", "", "Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarInvoker")]
	public interface IEvberaTimeBar : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Signature ([J[J[ZI)V means two long arrays, a boolean array and an int, with a void
		/// return. The connector string names the handler that routes a Java call to a managed
		/// implementation.
		/// </summary>
		[Register ("setAdGroupTimesMs", "([J[J[ZI)V", "GetSetAdGroupTimesMs_arrayJarrayJarrayZIHandler:Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarInvoker, Brivoria.Android.Bindings.Playback")]
		void SetAdGroupTimesMs (long[] p0, long[] p1, bool[] p2, int p3);

		[Register ("setBufferedPosition", "(J)V", "GetSetBufferedPosition_JHandler:Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarInvoker, Brivoria.Android.Bindings.Playback")]
		void SetBufferedPosition (long p0);

		[Register ("setDuration", "(J)V", "GetSetDuration_JHandler:Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarInvoker, Brivoria.Android.Bindings.Playback")]
		void SetDuration (long p0);

		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarInvoker, Brivoria.Android.Bindings.Playback")]
		void SetEnabled (bool p0);

		[Register ("setKeyCountIncrement", "(I)V", "GetSetKeyCountIncrement_IHandler:Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarInvoker, Brivoria.Android.Bindings.Playback")]
		void SetKeyCountIncrement (int p0);

		[Register ("setKeyTimeIncrement", "(J)V", "GetSetKeyTimeIncrement_JHandler:Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarInvoker, Brivoria.Android.Bindings.Playback")]
		void SetKeyTimeIncrement (long p0);

		/// <summary>
		/// The listener type in the signature is the nested Java type
		/// EvberaTimeBar$OnScrubListener, which IEvberaTimeBarOnScrubListener binds to.
		/// </summary>
		[Register ("setListener", "(Lcom/cd/sdk/lib/playback/controls/EvberaTimeBar$OnScrubListener;)V", "GetSetListener_Lcom_cd_sdk_lib_playback_controls_EvberaTimeBar_OnScrubListener_Handler:Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarInvoker, Brivoria.Android.Bindings.Playback")]
		void SetListener (global::Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarOnScrubListener p0);

		[Register ("setPosition", "(J)V", "GetSetPosition_JHandler:Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarInvoker, Brivoria.Android.Bindings.Playback")]
		void SetPosition (long p0);

		[Register ("setSeekBoundEnd", "(J)V", "GetSetSeekBoundEnd_JHandler:Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarInvoker, Brivoria.Android.Bindings.Playback")]
		void SetSeekBoundEnd (long p0);

		[Register ("setSeekBoundStart", "(J)V", "GetSetSeekBoundStart_JHandler:Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarInvoker, Brivoria.Android.Bindings.Playback")]
		void SetSeekBoundStart (long p0);

	}

	/// <summary>
	/// The $ in the Java name marks a nested Java type. In C# it becomes a top-level interface with
	/// the outer name as a prefix.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/controls/EvberaTimeBar$OnScrubListener", "", "Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarOnScrubListenerInvoker")]
	public interface IEvberaTimeBarOnScrubListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		[Register ("onScrubMove", "(Lcom/cd/sdk/lib/playback/controls/EvberaTimeBar;J)V", "GetOnScrubMove_Lcom_cd_sdk_lib_playback_controls_EvberaTimeBar_JHandler:Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarOnScrubListenerInvoker, Brivoria.Android.Bindings.Playback")]
		void OnScrubMove (global::Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBar p0, long p1);

		[Register ("onScrubStart", "(Lcom/cd/sdk/lib/playback/controls/EvberaTimeBar;J)V", "GetOnScrubStart_Lcom_cd_sdk_lib_playback_controls_EvberaTimeBar_JHandler:Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarOnScrubListenerInvoker, Brivoria.Android.Bindings.Playback")]
		void OnScrubStart (global::Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBar p0, long p1);

		/// <summary>
		/// Unlike the start and move callbacks, this one carries a trailing boolean after the long,
		/// as JZ in the signature shows.
		/// </summary>
		[Register ("onScrubStop", "(Lcom/cd/sdk/lib/playback/controls/EvberaTimeBar;JZ)V", "GetOnScrubStop_Lcom_cd_sdk_lib_playback_controls_EvberaTimeBar_JZHandler:Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBarOnScrubListenerInvoker, Brivoria.Android.Bindings.Playback")]
		void OnScrubStop (global::Com.CD.Sdk.Lib.Playback.Controls.IEvberaTimeBar p0, long p1, bool p2);

	}
}
