/*
 * Acts as a Java-visible retrieving-player listener whose callbacks become managed event handler
 * calls. The constructor creates and finishes the Java peer before saving the sender. Each
 * callback then raises its handler, if one is set, with that sender and new event args holding the
 * callback's arguments.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Async {

	[global::Android.Runtime.Register ("mono/com/lornerex/drmagent/v2/async/DRMContentRetrievingPlayerListenerImplementor")]
	internal sealed class IDRMContentRetrievingPlayerListenerImplementor : global::Java.Lang.Object, global::Com.Lornerex.Drmagent.V2.Async.IDRMContentRetrievingPlayerListener {
		/// <summary>
		/// Passed as the sender of every raised event and set once, in the constructor.
		/// </summary>
		object sender;
		public IDRMContentRetrievingPlayerListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lornerex/drmagent/v2/async/DRMContentRetrievingPlayerListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
			                                                     "()V");
			this.sender = sender;
		}
	

		public EventHandler<ContentRetrievingPlayerListenerErrorEventArgs> OnContentRetrievingPlayerListenerErrorHandler;
		public EventHandler<MediaPlayerRetrievedEventArgs> OnMediaPlayerRetrievedHandler;

		public void OnContentRetrievingPlayerListenerError (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Java.Lang.Exception p1)
		{
			// Reading the field into a local first stops a concurrent unsubscribe from nulling it
			// between the check and the call.
			var __h = OnContentRetrievingPlayerListenerErrorHandler;
			if (__h != null)
				__h (sender, new ContentRetrievingPlayerListenerErrorEventArgs (p0, p1));
		}

		public void OnMediaPlayerRetrieved (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p1)
		{
			var __h = OnMediaPlayerRetrievedHandler;
			if (__h != null)
				__h (sender, new MediaPlayerRetrievedEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when neither handler field is set.
		/// </summary>
		internal static bool __IsEmpty (IDRMContentRetrievingPlayerListenerImplementor value)
		{
			return value.OnContentRetrievingPlayerListenerErrorHandler == null && value.OnMediaPlayerRetrievedHandler == null;
		}
	}
}
