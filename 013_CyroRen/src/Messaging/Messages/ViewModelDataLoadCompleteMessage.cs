/*
 * Sent by a view model when it finished loading data, optionally for one segment of its screen.
 */
using System;

namespace CyroRen.Messaging.Messages
{
    public class ViewModelDataLoadCompleteMessage
    {
        public ViewModelDataLoadCompleteMessage(Guid uniqueIdentifier, string segmentIdentifier = null)
        {
            UniqueIdentifier = uniqueIdentifier;
            SegmentIdentifier = segmentIdentifier;
        }

        public Guid UniqueIdentifier { get; }
        public string SegmentIdentifier { get; }
    }
}
