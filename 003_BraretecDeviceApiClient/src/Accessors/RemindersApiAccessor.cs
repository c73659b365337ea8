/*
 * Wraps a user's movie-reminder endpoints in the device API as asynchronous calls. Each method
 * reads user.AccountId to build an account-scoped URI, then takes a new builder. It applies the
 * shared configuration, the user and the current RequestContext, and reads the response as the
 * requested type. The three list calls add optional paging to the URI. The write calls share
 * addresses with the reads: AddReminder posts to the collection URI that GetReminders reads.
 * UpdateReminder, DeleteReminder and GetReminder all target Reminder(accountId, movieId), using
 * PUT, DELETE and a plain read respectively.
 */
using System;
using System.Threading.Tasks;
using Braretec.DeviceApi.Client.Extensions;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Common.Requests;
using AonWeb.FluentHttp;

namespace Braretec.DeviceApi.Client.Accessors
{
    public class RemindersApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;
        private HttpRequestContext _requestContext;

        public HttpRequestContext RequestContext
        {
            // The first read caches a context built from two empty Guids. The setter overwrites
            // it, and assigning null makes the next read build a fresh one.
            get { return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty)); }
            set { _requestContext = value; }
        }

        internal RemindersApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// A null user throws as soon as AccountId is read to build the URI. Because the method is
        /// not async, that exception comes from the call itself rather than from the returned task.
        /// The same holds for every method in this class.
        /// </summary>
        public Task<ReminderDetails> GetRemindersComingSoon(User user, IPagingParameters pagingParameters = null)
        {
            var uri = _uriFactory
                .RemindersComingSoon(user.AccountId)
                .WithPagingParameters(pagingParameters)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<ReminderDetails>();
        }

        /// <summary>
        /// Same shape as GetRemindersComingSoon; only the URI factory method differs.
        /// </summary>
        public Task<ReminderDetails> GetRemindersNowPlaying(User user, IPagingParameters pagingParameters = null)
        {
            var uri = _uriFactory
                .RemindersNowPlaying(user.AccountId)
                .WithPagingParameters(pagingParameters)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<ReminderDetails>();
        }

        public Task<ReminderDetails> GetReminders(User user, IPagingParameters pagingParameters = null)
        {
            var uri = _uriFactory
                .Reminders(user.AccountId)
                .WithPagingParameters(pagingParameters)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<ReminderDetails>();
        }

        /// <summary>
        /// Posts the request to the collection URI and reads the response back as a User rather
        /// than as a reminder.
        /// </summary>
        public Task<User> AddReminder(User user, ReminderRequest request)
        {
            var uri = _uriFactory
                .Reminders(user.AccountId)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(request)
                .AsPost()
                .ResultAsync<User>();
        }

        public Task<User> UpdateReminder(User user, ReminderRequest request)
        {
            // The movie id is taken from the request itself, so a null request throws here before
            // anything is sent. For example, a request with MovieId 42 is PUT to
            // Reminder(accountId, 42).
            var uri = _uriFactory
                .Reminder(user.AccountId, request.MovieId)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(request)
                .AsPut()
                .ResultAsync<User>();
        }

        /// <summary>
        /// Sends a DELETE with no body to the per-movie URI and reads the response as a User.
        /// </summary>
        public Task<User> DeleteReminder(User user, int movieId)
        {
            var uri = _uriFactory
                .Reminder(user.AccountId, movieId)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .AsDelete()
                .ResultAsync<User>();
        }

        public Task<ReminderDetail> GetReminder(User user, int movieId)
        {
            var uri = _uriFactory
                .Reminder(user.AccountId, movieId)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<ReminderDetail>();
        }
    }
}
