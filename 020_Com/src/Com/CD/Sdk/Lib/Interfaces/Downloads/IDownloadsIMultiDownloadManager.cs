/*
 * Turns callbacks from the native multi-download manager into .NET events. A Java-visible listener
 * object receives each callback and wraps its arguments in a matching EventArgs class. It then
 * invokes the delegate stored for that callback, passing the sender given at construction rather
 * than itself. The EventArgs classes only hold the callback's arguments as read-only properties,
 * so handlers see exactly what the native side passed. Delegates are attached by assigning or
 * combining into the listener's public handler fields, and __IsEmpty reports when none remain.
 */
using System;

using Android.Runtime;

using Com.CD.Sdk.Lib.Models;
using Com.CD.Sdk.Lib.Models.Download;
using Com.CD.Sdk.Lib.Models.Exceptions;
using Com.CD.Sdk.Lib.Models.Responses;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads
{
    /// <summary>
    /// Carries the DownloadedInfo for an item about to start. The value is set once in the
    /// constructor and exposed only through a getter, so a handler cannot swap it for later
    /// handlers; the other single-value args classes below follow the same shape.
    /// </summary>
    public class MultiDownloadManagerDownloadAboutToStartEventArgs
        : EventArgs
    {
        public MultiDownloadManagerDownloadAboutToStartEventArgs(DownloadedInfo p0)
        {
            this.p0 = p0;
        }

        private DownloadedInfo p0;
        public DownloadedInfo P0
        {
            get { return p0; }
        }
    }

    public class MultiDownloadManagerDownloadAddedToQueueEventArgs
        : EventArgs
    {
        public MultiDownloadManagerDownloadAddedToQueueEventArgs(DownloadedInfo p0)
        {
            this.p0 = p0;
        }

        private DownloadedInfo p0;
        public DownloadedInfo P0
        {
            get { return p0; }
        }
    }

    public class MultiDownloadManagerDownloadCompletedEventArgs
        : EventArgs
    {
        public MultiDownloadManagerDownloadCompletedEventArgs(DownloadedInfo p0)
        {
            this.p0 = p0;
        }

        private DownloadedInfo p0;
        public DownloadedInfo P0
        {
            get { return p0; }
        }
    }

    /// <summary>
    /// Holds a DeleteDownloadedProductResponse rather than a DownloadedInfo, so deletion handlers
    /// read the outcome from that response type instead of the item model used by most other
    /// events.
    /// </summary>
    public class MultiDownloadManagerDownloadDeletedEventArgs
        : EventArgs
    {
        public MultiDownloadManagerDownloadDeletedEventArgs(DeleteDownloadedProductResponse p0)
        {
            this.p0 = p0;
        }

        private DeleteDownloadedProductResponse p0;
        public DeleteDownloadedProductResponse P0
        {
            get { return p0; }
        }
    }

    /// <summary>
    /// Bundles both callback arguments in one object, so a single handler receives the affected
    /// DownloadedInfo as P0 and the DRMDownloadException passed with it as P1.
    /// </summary>
    public class MultiDownloadManagerDownloadErroredEventArgs
        : EventArgs
    {
        public MultiDownloadManagerDownloadErroredEventArgs(DownloadedInfo p0, DRMDownloadException p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        private DownloadedInfo p0;
        public DownloadedInfo P0
        {
            get { return p0; }
        }

        private DRMDownloadException p1;
        public DRMDownloadException P1
        {
            get { return p1; }
        }
    }

    public class MultiDownloadManagerDownloadPausedEventArgs
        : EventArgs
    {
        public MultiDownloadManagerDownloadPausedEventArgs(DownloadedInfo p0)
        {
            this.p0 = p0;
        }

        private DownloadedInfo p0;
        public DownloadedInfo P0
        {
            get { return p0; }
        }
    }

    public class MultiDownloadManagerDownloadProgressEventArgs
        : EventArgs
    {
        public MultiDownloadManagerDownloadProgressEventArgs(DownloadedInfo p0)
        {
            this.p0 = p0;
        }

        private DownloadedInfo p0;
        public DownloadedInfo P0
        {
            get { return p0; }
        }
    }

    /// <summary>
    /// Wraps a DownloadRearrangeResponse, the only payload type used by the reorder callback, so
    /// queue-reorder handlers do not get a DownloadedInfo.
    /// </summary>
    public class MultiDownloadManagerDownloadRearrangeCompleteEventArgs
        : EventArgs
    {
        public MultiDownloadManagerDownloadRearrangeCompleteEventArgs(DownloadRearrangeResponse p0)
        {
            this.p0 = p0;
        }

        private DownloadRearrangeResponse p0;
        public DownloadRearrangeResponse P0
        {
            get { return p0; }
        }
    }

    public class MultiDownloadManagerDownloadStartedEventArgs
        : EventArgs
    {
        public MultiDownloadManagerDownloadStartedEventArgs(DownloadedInfo p0)
        {
            this.p0 = p0;
        }

        private DownloadedInfo p0;
        public DownloadedInfo P0
        {
            get { return p0; }
        }
    }

    public class MultiDownloadManagerDownloadSuspendedEventArgs
        : EventArgs
    {
        public MultiDownloadManagerDownloadSuspendedEventArgs(DownloadedInfo p0)
        {
            this.p0 = p0;
        }

        private DownloadedInfo p0;
        public DownloadedInfo P0
        {
            get { return p0; }
        }
    }

    /// <summary>
    /// The Register name ties this managed class to a generated Java peer class. It must match the
    /// type name passed to StartCreateInstance below, or the JNI calls would target a different
    /// Java class than the one registered for this type.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager_IListenerImplementor")]
    internal sealed class IMultiDownloadManagerListenerImplementor
        : global::Java.Lang.Object, IMultiDownloadManagerListener
    {

        /// <summary>
        /// Object reported as the sender of every raised event. It is fixed at construction, so
        /// subscribers see the owner that created the listener and never this internal peer.
        /// </summary>
        object sender;

        /// <summary>
        /// StartCreateInstance allocates the Java peer with its no-argument constructor signature
        /// "()V", and the base takes ownership of that local reference through TransferLocalRef.
        /// </summary>
        public IMultiDownloadManagerListenerImplementor(object sender)
            : base(
                global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/cd/sdk/lib/interfaces/downloads/IMultiDownloadManager_IListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            // FinishCreateInstance must follow on the same handle to run the Java constructor
            // before the peer is used; the sender is stored only afterwards, so a callback
            // arriving before this line would still see it as null.
            global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// Handlers are plain public delegate fields rather than events, so owners combine or
        /// remove delegates with += and -= directly. A null field means nobody is listening for
        /// that callback.
        /// </summary>
        public EventHandler<MultiDownloadManagerDownloadAboutToStartEventArgs> OnMultiDownloadManagerDownloadAboutToStartHandler;

        public void OnMultiDownloadManagerDownloadAboutToStart(DownloadedInfo p0)
        {
            // Copying the field into a local before the null check means a handler removed on
            // another thread between the check and the call cannot cause a NullReferenceException.
            // Every callback below repeats this pattern.
            EventHandler<MultiDownloadManagerDownloadAboutToStartEventArgs> handler = OnMultiDownloadManagerDownloadAboutToStartHandler;
            if (handler != null)
                handler(this.sender, new MultiDownloadManagerDownloadAboutToStartEventArgs(p0));
        }

        public EventHandler<MultiDownloadManagerDownloadAddedToQueueEventArgs> OnMultiDownloadManagerDownloadAddedToQueueHandler;

        public void OnMultiDownloadManagerDownloadAddedToQueue(DownloadedInfo p0)
        {
            EventHandler<MultiDownloadManagerDownloadAddedToQueueEventArgs> handler = OnMultiDownloadManagerDownloadAddedToQueueHandler;
            if (handler != null)
                handler(this.sender, new MultiDownloadManagerDownloadAddedToQueueEventArgs(p0));
        }

        public EventHandler<MultiDownloadManagerDownloadCompletedEventArgs> OnMultiDownloadManagerDownloadCompletedHandler;

        public void OnMultiDownloadManagerDownloadCompleted(DownloadedInfo p0)
        {
            EventHandler<MultiDownloadManagerDownloadCompletedEventArgs> handler = OnMultiDownloadManagerDownloadCompletedHandler;
            if (handler != null)
                handler(this.sender, new MultiDownloadManagerDownloadCompletedEventArgs(p0));
        }

        public EventHandler<MultiDownloadManagerDownloadDeletedEventArgs> OnMultiDownloadManagerDownloadDeletedHandler;

        public void OnMultiDownloadManagerDownloadDeleted(DeleteDownloadedProductResponse p0)
        {
            EventHandler<MultiDownloadManagerDownloadDeletedEventArgs> handler = OnMultiDownloadManagerDownloadDeletedHandler;
            if (handler != null)
                handler(this.sender, new MultiDownloadManagerDownloadDeletedEventArgs(p0));
        }

        public EventHandler<MultiDownloadManagerDownloadErroredEventArgs> OnMultiDownloadManagerDownloadErroredHandler;

        /// <summary>
        /// Both arguments go into one args object, so the handler is invoked once per failure
        /// rather than once per argument.
        /// </summary>
        public void OnMultiDownloadManagerDownloadErrored(DownloadedInfo p0, DRMDownloadException p1)
        {
            EventHandler<MultiDownloadManagerDownloadErroredEventArgs> handler = OnMultiDownloadManagerDownloadErroredHandler;
            if (handler != null)
                handler(this.sender, new MultiDownloadManagerDownloadErroredEventArgs(p0, p1));
        }

        public EventHandler<MultiDownloadManagerDownloadPausedEventArgs> OnMultiDownloadManagerDownloadPausedHandler;

        public void OnMultiDownloadManagerDownloadPaused(DownloadedInfo p0)
        {
            EventHandler<MultiDownloadManagerDownloadPausedEventArgs> handler = OnMultiDownloadManagerDownloadPausedHandler;
            if (handler != null)
                handler(this.sender, new MultiDownloadManagerDownloadPausedEventArgs(p0));
        }

        public EventHandler<MultiDownloadManagerDownloadProgressEventArgs> OnMultiDownloadManagerDownloadProgressHandler;

        /// <summary>
        /// The args object is allocated only when a handler is attached, so progress callbacks with
        /// no subscriber cost just one field read and a null check.
        /// </summary>
        public void OnMultiDownloadManagerDownloadProgress(DownloadedInfo p0)
        {
            EventHandler<MultiDownloadManagerDownloadProgressEventArgs> handler = OnMultiDownloadManagerDownloadProgressHandler;
            if (handler != null)
                handler(this.sender, new MultiDownloadManagerDownloadProgressEventArgs(p0));
        }

        public EventHandler<MultiDownloadManagerDownloadRearrangeCompleteEventArgs> OnMultiDownloadManagerDownloadRearrangeCompleteHandler;

        public void OnMultiDownloadManagerDownloadRearrangeComplete(DownloadRearrangeResponse p0)
        {
            EventHandler<MultiDownloadManagerDownloadRearrangeCompleteEventArgs> handler = OnMultiDownloadManagerDownloadRearrangeCompleteHandler;
            if (handler != null)
                handler(this.sender, new MultiDownloadManagerDownloadRearrangeCompleteEventArgs(p0));
        }

        public EventHandler<MultiDownloadManagerDownloadStartedEventArgs> OnMultiDownloadManagerDownloadStartedHandler;

        public void OnMultiDownloadManagerDownloadStarted(DownloadedInfo p0)
        {
            EventHandler<MultiDownloadManagerDownloadStartedEventArgs> handler = OnMultiDownloadManagerDownloadStartedHandler;
            if (handler != null)
                handler(this.sender, new MultiDownloadManagerDownloadStartedEventArgs(p0));
        }

        public EventHandler<MultiDownloadManagerDownloadSuspendedEventArgs> OnMultiDownloadManagerDownloadSuspendedHandler;

        public void OnMultiDownloadManagerDownloadSuspended(DownloadedInfo p0)
        {
            EventHandler<MultiDownloadManagerDownloadSuspendedEventArgs> handler = OnMultiDownloadManagerDownloadSuspendedHandler;
            if (handler != null)
                handler(this.sender, new MultiDownloadManagerDownloadSuspendedEventArgs(p0));
        }

        /// <summary>
        /// The two payload-free callbacks use the non-generic EventHandler and send a fresh
        /// EventArgs instance on each call.
        /// </summary>
        public EventHandler OnMultiDownloadManagerDownloadInterruptCompleteHandler;

        public void OnMultiDownloadManagerDownloadInterruptComplete()
        {
            EventHandler handler = OnMultiDownloadManagerDownloadInterruptCompleteHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public EventHandler OnMultiDownloadManagerDownloadsFinishedHandler;

        public void OnMultiDownloadManagerDownloadsFinished()
        {
            EventHandler handler = OnMultiDownloadManagerDownloadsFinishedHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        /// <summary>
        /// Returns true only when all twelve handler fields are null. With just the progress
        /// handler set, for example, the last check that matters is that field, and the whole
        /// expression returns false. Clearing one callback's delegates is therefore not enough
        /// while another callback still holds one.
        /// </summary>
        internal static bool __IsEmpty(IMultiDownloadManagerListenerImplementor value)
        {
            // The && chain stops at the first non-null field. A null value argument throws
            // NullReferenceException on the first field access, because the method does not check
            // for it.
            return
                value.OnMultiDownloadManagerDownloadAboutToStartHandler == null &&
                value.OnMultiDownloadManagerDownloadAddedToQueueHandler == null &&
                value.OnMultiDownloadManagerDownloadCompletedHandler == null &&
                value.OnMultiDownloadManagerDownloadDeletedHandler == null &&
                value.OnMultiDownloadManagerDownloadErroredHandler == null &&
                value.OnMultiDownloadManagerDownloadPausedHandler == null &&
                value.OnMultiDownloadManagerDownloadProgressHandler == null &&
                value.OnMultiDownloadManagerDownloadRearrangeCompleteHandler == null &&
                value.OnMultiDownloadManagerDownloadStartedHandler == null &&
                value.OnMultiDownloadManagerDownloadSuspendedHandler == null &&
                value.OnMultiDownloadManagerDownloadInterruptCompleteHandler == null &&
                value.OnMultiDownloadManagerDownloadsFinishedHandler == null;
        }
    }
}
