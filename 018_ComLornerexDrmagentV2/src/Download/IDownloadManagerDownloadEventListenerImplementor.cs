/*
 * Gives Java a listener object whose callbacks become managed events. When Java calls one of the
 * listener methods, that method packs its arguments into the matching event-args type and raises
 * the delegate field for that callback, passing the stored sender. A callback whose field is null
 * is dropped without effect.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Download {

	[global::Android.Runtime.Register ("mono/com/lornerex/drmagent/v2/download/DownloadManager_DownloadEventListenerImplementor")]
	internal sealed class IDownloadManagerDownloadEventListenerImplementor : global::Java.Lang.Object, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener {

		object sender;

		/// <summary>
		/// Creation is split in two: StartCreateInstance gives the base constructor a new Java
		/// object handle to bind to, and FinishCreateInstance then runs the Java no-argument
		/// constructor on it.
		/// </summary>
		public IDownloadManagerDownloadEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lornerex/drmagent/v2/download/DownloadManager_DownloadEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// These are public fields, so owners can combine or remove handlers with += and -=; a null
		/// field means there is no subscriber.
		/// </summary>
		public EventHandler<CompleteEventArgs> CompleteHandler;
		public EventHandler<ErrorEventArgs> ErrorHandler;
		public EventHandler<SegmentDownloadedEventArgs> SegmentDownloadedHandler;
		public EventHandler<StartedEventArgs> StartedHandler;
		public EventHandler<StoppedEventArgs> StoppedHandler;

		public void Complete (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, int p1, int p2)
		{
			// Copying the field to a local first means a concurrent removal between the null test
			// and the call cannot cause a NullReferenceException.
			var __h = CompleteHandler;
			if (__h != null)
				__h (sender, new CompleteEventArgs (p0, p1, p2));
		}

		public void Error (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Com.Lornerex.Drmagent.V2.DRMError p1)
		{
			var __h = ErrorHandler;
			if (__h != null)
				__h (sender, new ErrorEventArgs (p0, p1));
		}

		public void SegmentDownloaded (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, int p1, int p2, int p3, int p4)
		{
			var __h = SegmentDownloadedHandler;
			if (__h != null)
				__h (sender, new SegmentDownloadedEventArgs (p0, p1, p2, p3, p4));
		}

		public void Started (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, int p1, int p2, int p3)
		{
			var __h = StartedHandler;
			if (__h != null)
				__h (sender, new StartedEventArgs (p0, p1, p2, p3));
		}

		public void Stopped (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, int p1, int p2, int p3)
		{
			var __h = StoppedHandler;
			if (__h != null)
				__h (sender, new StoppedEventArgs (p0, p1, p2, p3));
		}

		/// <summary>
		/// True only when all five handler fields are null, so an owner can tell that this listener
		/// has no subscribers left.
		/// </summary>
		internal static bool __IsEmpty (IDownloadManagerDownloadEventListenerImplementor value)
		{
			return value.CompleteHandler == null && value.ErrorHandler == null && value.SegmentDownloadedHandler == null && value.StartedHandler == null && value.StoppedHandler == null;
		}
	}
}
