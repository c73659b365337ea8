/*
 * Turns scroll changes of a NestedScrollView into messages that hide or show floating content for
 * one source. Nothing is sent unless a non-empty source id was given. Otherwise every scroll
 * change sends a message, with true when the vertical offset is above 10 and false when it is not.
 * A message is therefore sent on each scroll event, not only when the state flips.
 */
namespace CyroRen.Droid.Fragments.Infrastructure
{
    using System;
    using CyroRen.Messaging;
    using CyroRen.Messaging.Messages;
    using AndroidX.Core.Widget;
    using Java.Lang;
    using NestedScrollView = AndroidX.Core.Widget.NestedScrollView;

    public class NestedScrollViewScrollChangeListener : Java.Lang.Object, NestedScrollView.IOnScrollChangeListener
    {
        private readonly IMessagingService _messagingService;
        private readonly Guid? _floatingActionContentSourceId;

        public NestedScrollViewScrollChangeListener(IMessagingService messagingService, Guid? floatingActionContentSourceId = null)
        {
            _messagingService = messagingService;
            _floatingActionContentSourceId = floatingActionContentSourceId;
        }

        public void OnScrollChange(NestedScrollView view, int scrollX, int scrollY, int oldScrollX, int oldScrollY)
        {
            if (_floatingActionContentSourceId != null && _floatingActionContentSourceId.Value != Guid.Empty)
            {
                // For example, an offset of 11 sends hide = true, while an offset of 10 or 0 sends
                // false.
                if (view.ComputeVerticalScrollOffset() > 10)
                {
                    _messagingService.Send(new HideFloatingContentViewMessage(true, _floatingActionContentSourceId.Value));
                }
                else
                {
                    _messagingService.Send(new HideFloatingContentViewMessage(false, _floatingActionContentSourceId.Value));
                }
            }
        }
    }
}
