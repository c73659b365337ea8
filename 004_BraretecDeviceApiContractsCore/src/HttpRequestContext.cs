/*
 * Carries the ids attached to a device API call: the session and transaction ids are fixed at
 * construction, while the request id can be changed for each request.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core
{
    public class HttpRequestContext
    {
        public Guid AppSessionId { get; private set; }

        public Guid AppTransactionId { get; private set; }

        public Guid AppRequestId { get; set; }

        public HttpRequestContext(Guid appSessionId, Guid appTransactionId)
        {
            AppSessionId = appSessionId;
            AppTransactionId = appTransactionId;
        }
    }
}
