/*
 * Describes a queue event: its id, status text, display name, and start and end times. The test
 * flag and the pre-queue lead time are carried as strings.
 */
using System;
namespace BelvoFen.Api.Contracts.Content
{
    public class QueueItQueue
    {
        public string EventId { get; set; }
        public string QueueStatusText { get; set; }
        public string IsTest { get; set; }
        public string DisplayName { get; set; }
        public string PreQueueStartsMinuesBefore { get; set; }
        public DateTime EventStartTime { get; set; }
        public DateTime EventEndTime { get; set; }
    }
}
