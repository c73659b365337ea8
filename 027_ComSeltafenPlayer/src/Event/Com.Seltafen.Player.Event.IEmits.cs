/*
 * Exposes the Java annotation type com/seltafen/player/event/Emits to .NET; its Events method
 * returns the annotation's Java String array as a string array.
 */
using Android.Runtime;
using System;

namespace Com.Seltafen.Player.Event
{
	[Register("com/seltafen/player/event/Emits", "", "Com.Seltafen.Player.Event.IEmitsInvoker")]
	public interface IEmits : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{
        [Register("events", "()[Ljava/lang/String;", "GetEventsHandler:Com.Seltafen.Player.Event.IEmitsInvoker, Seltafen.Android")]
        string[] Events();
	}
}
