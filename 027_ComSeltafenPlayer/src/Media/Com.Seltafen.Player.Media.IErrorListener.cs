/*
 * Binds the Java ErrorListener callback, whose one method, OnError, takes a string; the Obsolete
 * attribute makes every use of the interface raise a build warning.
 */
using Android.Runtime;
using System;

namespace Com.Seltafen.Player.Media
{
	[Obsolete("This class is obsoleted in this android platform")]
	[Register("com/seltafen/player/media/ErrorListener", "", "Com.Seltafen.Player.Media.IErrorListenerInvoker")]
	public interface IErrorListener : IJavaObject, IDisposable
	{
        [Register("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Seltafen.Player.Media.IErrorListenerInvoker, Seltafen.Android")]
        void OnError(string p0);
	}
}
