/*
 * Exposes the Java annotation type com/seltafen/player/event/ListensFor; like Emits, its Events
 * member returns the annotation's Java String array as a .NET string array.
 */
using Android.Runtime;
using System;

namespace Com.Seltafen.Player.Event
{
	[Register("com/seltafen/player/event/ListensFor", "", "Com.Seltafen.Player.Event.IListensForInvoker")]
	public interface IListensFor : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{
        [Register("events", "()[Ljava/lang/String;", "GetEventsHandler:Com.Seltafen.Player.Event.IListensForInvoker, Seltafen.Android")]
        string[] Events();
	}
}
