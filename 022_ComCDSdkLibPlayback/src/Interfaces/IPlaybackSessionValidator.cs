/*
 * Binds a Java interface with two argument-less methods, Start and Stop.
 */
using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Playback.Interfaces
{
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/interfaces/IPlaybackSessionValidator", "", "Com.CD.Sdk.Lib.Playback.Interfaces.IPlaybackSessionValidatorInvoker")]
	public interface IPlaybackSessionValidator : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Both methods have the JNI signature ()V, so they take nothing and return nothing.
		/// </summary>
		[Register ("start", "()V", "GetStartHandler:Com.CD.Sdk.Lib.Playback.Interfaces.IPlaybackSessionValidatorInvoker, Brivoria.Android.Bindings.Playback")]
		void Start ();

		[Register ("stop", "()V", "GetStopHandler:Com.CD.Sdk.Lib.Playback.Interfaces.IPlaybackSessionValidatorInvoker, Brivoria.Android.Bindings.Playback")]
		void Stop ();

	}
}
