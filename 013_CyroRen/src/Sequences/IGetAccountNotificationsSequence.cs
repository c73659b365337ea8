/*
 * Contract with no input that returns a list of Notification_V1, with request context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetAccountNotificationsSequence : IAsyncSequence, IHasOutput<List<Notification_V1>>, IHasContext
    {
    }
}
