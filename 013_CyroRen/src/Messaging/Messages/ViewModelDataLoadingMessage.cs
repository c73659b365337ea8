/*
 * Sent by a view model when it starts loading data, optionally for one segment of its screen.
 */
using System;

namespace CyroRen.Messaging.Messages
{
    public class ViewModelDataLoadingMessage
    {
        public ViewModelDataLoadingMessage(Guid uniqueIdentifier, string segmentIdentifier = null)
        {
            UniqueIdentifier = uniqueIdentifier;
            SegmentIdentifier = segmentIdentifier;
        }

        public Guid UniqueIdentifier { get; }
        public string SegmentIdentifier { get; }
    }
}
