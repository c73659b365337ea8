// Stand-in for the Queue-it Android SDK: there is no waiting room here, so the engine reports the queue passed at once.
using Android.Runtime;

namespace Com.Queue_it.Androidsdk
{
	[Register ("com/queue_it/androidsdk/QueueListener", DoNotGenerateAcw = true)]
	public abstract partial class QueueListener : global::Java.Lang.Object
	{
		public abstract void OnQueuePassed (QueuePassedInfo queuePassedInfo);

		public abstract void OnQueueDisabled ();

		public abstract void OnQueueItUnavailable ();
	}
}
