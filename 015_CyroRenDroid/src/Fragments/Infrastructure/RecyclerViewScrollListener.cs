/*
 * Turns RecyclerView scrolling into messages that hide or show floating content for one source,
 * using the same rule as the nested scroll listener. Nothing is sent unless a non-empty source id
 * was given. Otherwise each OnScrolled call sends true when the vertical offset is above 10 and
 * false when it is not.
 */
namespace CyroRen.Droid.Fragments.Infrastructure
{
    using System;
    using CyroRen.Messaging;
    using CyroRen.Messaging.Messages;
    using AndroidX.RecyclerView.Widget;

    public class RecyclerViewScrollListener : RecyclerView.OnScrollListener
    {
        private readonly IMessagingService _messagingService;
        private readonly Guid? _floatingActionContentSourceId;

        public RecyclerViewScrollListener(IMessagingService messagingService, Guid? floatingActionContentSourceId = null)
        {
            _messagingService = messagingService;
            _floatingActionContentSourceId = floatingActionContentSourceId;
        }

        public override void OnScrolled(RecyclerView recyclerView, int dx, int dy)
        {
            base.OnScrolled(recyclerView, dx, dy);

            if (_floatingActionContentSourceId != null && _floatingActionContentSourceId.Value != Guid.Empty)
            {
                // The offset comes from the RecyclerView. For example, 15 after scrolling down
                // sends true, and scrolling back to 0 sends false.
                if (recyclerView.ComputeVerticalScrollOffset() > 10)
                {
                    _messagingService.Send(new HideFloatingContentViewMessage(true, _floatingActionContentSourceId.Value));
                }
                else
                {
                    _messagingService.Send(new HideFloatingContentViewMessage(false, _floatingActionContentSourceId.Value));
                }
            }
        }

        /// <summary>
        /// Only calls the base; a change of scroll state sends no message.
        /// </summary>
        public override void OnScrollStateChanged(RecyclerView recyclerView, int newState)
        {
            base.OnScrollStateChanged(recyclerView, newState);
        }
    }
}
