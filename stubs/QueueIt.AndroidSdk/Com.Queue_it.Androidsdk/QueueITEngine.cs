// Stand-in for the Queue-it Android SDK: there is no waiting room here, so the engine reports the queue passed at once.
using System;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Com.Queue_it.Androidsdk
{
	[Register ("com/queue_it/androidsdk/QueueITEngine", DoNotGenerateAcw = true)]
	public partial class QueueITEngine : global::Java.Lang.Object
	{
		readonly QueueListener listener;

		public QueueITEngine (Context context, string customerId, string eventOrAliasId, QueueListener listener)
		{
			CustomerId = customerId;
			EventOrAliasId = eventOrAliasId;
			this.listener = listener ?? throw new ArgumentNullException (nameof (listener));
		}

		public string CustomerId { get; }
		public string EventOrAliasId { get; }

		public void Run (Activity activity, bool clearCache) => listener.OnQueuePassed (new QueuePassedInfo (null));
	}
}
