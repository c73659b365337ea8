using System;
using Com.Queue_it.Androidsdk;

namespace CyroRen.Droid
{
    /// <summary>
    /// Hands each outcome of the Queue-it waiting room to the action set for it.
    /// </summary>
    public class BRARETECQueueItListener : QueueListener
    {
        public Action<QueuePassedInfo> OnQueuePassedAction { get; set; }

        public Action OnQueueItUnavailableAction { get; set; }

        public Action OnQueueDisabledAction { get; set; }

        public override void OnQueuePassed(QueuePassedInfo queuePassedInfo) => OnQueuePassedAction?.Invoke(queuePassedInfo);

        public override void OnQueueDisabled() => OnQueueDisabledAction?.Invoke();

        public override void OnQueueItUnavailable() => OnQueueItUnavailableAction?.Invoke();
    }
}
