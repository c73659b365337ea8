// Stand-in for the Queue-it Android SDK: there is no waiting room here, so the engine reports the queue passed at once.
using Android.Runtime;

namespace Com.Queue_it.Androidsdk
{
	[Register ("com/queue_it/androidsdk/QueuePassedInfo", DoNotGenerateAcw = true)]
	public partial class QueuePassedInfo : global::Java.Lang.Object
	{
		public QueuePassedInfo (string queueItToken)
		{
			QueueItToken = queueItToken;
		}

		public string QueueItToken { get; }
	}
}
