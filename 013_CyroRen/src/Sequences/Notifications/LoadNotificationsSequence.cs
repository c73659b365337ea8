/*
 * Wraps the account-notifications sequence in a fluent API. Push adds a boolean configuration flag
 * to the request context, creating a context with a transaction id when none is set. RunAsync then
 * executes the sequence and returns it together with its result and its list of notifications.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Messaging;
using CyroRen.Repositories;
using CyroRen.Sequences;

namespace CyroRen.Notifications
{
    /// <summary>
    /// Loads the account's notifications; Push sets a configuration item of the request.
    /// </summary>
    public class LoadNotificationsSequence : GetAccountNotificationsSequence
    {
        public LoadNotificationsSequence(IAccountRepository accountRepository, IMessagingService messenger, ILoggerFactory loggerFactory) : base(accountRepository, messenger, loggerFactory)
        {
        }

        public LoadNotificationsSequence Push(string key, string value)
        {
            Context = Context ?? BuildDefaultRequestContextWithTransactionId();
            // A value that bool.TryParse rejects is stored as null rather than refused, so "yes"
            // gives null while "TRUE" gives true.
            Context.ConfigurationItems[key] = bool.TryParse(value, out var item) ? item : (bool?)null;
            return this;
        }

        public Task<(IAsyncSequence _sequence, SequenceResult _result, List<Notification_V1> _output)> RunAsync()
        {
            return this.ExecuteSequenceAsync().ThenGetOutputAsync<List<Notification_V1>>();
        }
    }
}
