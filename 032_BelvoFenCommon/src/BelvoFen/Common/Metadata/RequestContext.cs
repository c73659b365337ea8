/*
 * Describes one request for tracing: the app session it belongs to, its transaction and request
 * ids (each optional), and the UTC time the context was made.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace BelvoFen.Common.Metadata
{
    public class RequestContext
    {
        public Guid? SessionId { get; set; }

        public Guid? TransactionId { get; set; }

        public Guid? RequestId { get; set; }

        public DateTime RequestTimeUtc { get; set; } = DateTime.UtcNow;

        public CancellationToken CancellationToken { get; set; }

        public Dictionary<string, bool?> ConfigurationItems { get; } = new Dictionary<string, bool?>();
    }
}
