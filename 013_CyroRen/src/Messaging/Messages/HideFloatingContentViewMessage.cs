/*
 * Message asking to hide or show floating content, with SourceId identifying the sender; both
 * values are read-only.
 */
using System;

namespace CyroRen.Messaging.Messages
{
    public class HideFloatingContentViewMessage
    {
        public HideFloatingContentViewMessage(bool hide, Guid sourceId)
        {
            Hide = hide;
            SourceId = sourceId;
        }
        public bool Hide { get; }

        public Guid SourceId { get; }
    }
}
