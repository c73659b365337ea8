/*
 * Receives manifest-update callbacks from Java and turns them into a managed event.
 * OnMediaManifestUpdate pairs the content and the new manifest in one event-args object and raises
 * Handler with the sender captured at construction; with no handler, the call does nothing.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2 {

	[global::Android.Runtime.Register ("mono/com/lornerex/drmagent/v2/MediaManifest_MediaManifestUpdateListenerImplementor")]
	internal sealed class IMediaManifestMediaManifestUpdateListenerImplementor : global::Java.Lang.Object, global::Com.Lornerex.Drmagent.V2.IMediaManifestMediaManifestUpdateListener {

		object sender;

		/// <summary>
		/// The name passed to StartCreateInstance matches the Register attribute, so the Java
		/// object created is the wrapper class bound to this type.
		/// </summary>
		public IMediaManifestMediaManifestUpdateListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lornerex/drmagent/v2/MediaManifest_MediaManifestUpdateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<MediaManifestMediaManifestUpdateEventArgs> Handler;

		public void OnMediaManifestUpdate (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Com.Lornerex.Drmagent.V2.IMediaManifest p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new MediaManifestMediaManifestUpdateEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IMediaManifestMediaManifestUpdateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
