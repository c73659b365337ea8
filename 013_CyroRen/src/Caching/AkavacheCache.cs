/*
 * A persistent cache over Akavache's local machine store, offered through both a blocking and an
 * awaitable interface. Every public call first prefixes the caller's key with the current
 * environment name. Each stored object gets a companion entry under the same key plus
 * "-expiration", holding the expiry time and expiring with it, so that expiry can be read back on
 * its own. The blocking methods run their awaits on the thread pool and wait for them. When an
 * ApplicationStoppedMessage arrives, the store is vacuumed before the handler returns.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using Akavache;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using System.Reactive.Linq;

namespace CyroRen.Caching
{
    public class AkavacheCache : ICache, IAsyncCache
    {
        private readonly IEnvironmentService _environmentService;
        private readonly IMessagingService _messenger;
        private readonly ILogger _logger;
        /// <summary>
        /// Set only once Initialize has finished without throwing; Get, Set, GetAsync and SetAsync
        /// check it and run Initialize again if it is still false.
        /// </summary>
        private bool initialized;

        public AkavacheCache(IEnvironmentService environmentService, IMessagingService messenger, ILoggerFactory loggerFactory)
        {
            _environmentService = environmentService;
            _messenger = messenger;
            _logger = loggerFactory.Build(GetType());

            // Registration for the stop message happens before Initialize, so it already exists if
            // Initialize throws out of this constructor.
            SubscribeToEvents();
            Initialize();
        }

        #region Event Handlers

        /* Run cleanup task in background and wait synchronously for it to finish,
         * since we don't want the app to exit before the cleanup task has completed.
         * We don't want to use an async void Handle(...) because the app may exit
         * before the cleanup task has completed. */
        void Handle(ApplicationStoppedMessage message)
        {
            // Produces the label "Handle/ApplicationStoppedMessage", so both log lines name the
            // message type as well as the method.
            var methodName = $"{nameof(Handle)}/{nameof(ApplicationStoppedMessage)}";
            Task.Run(async () =>
            {
                _logger.Log(new LogMessage().ForMethod(methodName).WithDescription("Starting cache cleanup"));
                // Vacuum removes expired entries from the store and compacts it; awaiting
                // Akavache's observable result relies on System.Reactive.
                await BlobCache.LocalMachine.Vacuum();
                _logger.Log(new LogMessage().ForMethod(methodName).WithDescription("Cache cleanup completed"));
            }).Wait();
        }

        #endregion

        #region Private Functions

        void SubscribeToEvents()
        {
            // The cache registers itself as the recipient, so the messenger holds a reference to
            // this instance.
            _messenger.Register<ApplicationStoppedMessage>(this, Handle);
        }

        #endregion

        #region ICache methods

        public T Get<T>(string key)
        {
            // Lazily repeats setup in case the constructor's Initialize did not complete; the key
            // prefix below does not depend on it.
            if (!initialized)
                Initialize();

            //update key with env. name
            key = UpdateKeyWithEnvironmentName(key);

            // Running the await inside Task.Run keeps its continuations on the thread pool, so
            // blocking on Result does not wait on the caller's own synchronization context.
            var result = Task.Run(async () =>
            {
                // A missing key or any other read error leaves this default, so callers cannot
                // tell "absent" from "stored default" for value types.
                T item = default(T);
                try
                {
                    item = await BlobCache.LocalMachine.GetObject<T>(key);
                }
                catch (KeyNotFoundException)
                {
                    //no-op
                    // Exception indicates unsuccessful retrieval, value of 'item' will be default(T)
                    // see https://github.com/akavache/Akavache/issues/176 for discussion.
                }
                catch (Exception ex)
                {
                    _logger.Log(new LogMessage().ForMethod(nameof(Get)).WithException(ex).WithDescription($"An error occurred while looking for key '{key}' in cache"));
                }

                // The log says "Found" whenever item is non-null, which is judged only after the
                // catches have run.
                var foundMessage = (item != null) ? "Found" : "Did not find";
                _logger.Log(new LogMessage().ForMethod(nameof(Get)).WithDescription($"{foundMessage} {typeof(T).GetTypeName()} with key '{key}'"));

                return item;
            }).Result;

            return result;
        }

        /// <summary>
        /// Unlike Get and Set, this does not check initialized before touching the store.
        /// </summary>
        public DateTimeOffset GetExpiration(string key)
        {
            //update key with env. name
            key = UpdateKeyWithEnvironmentName(key);

            // For environment "Dev" and key "movies", the lookup key becomes
            // "Dev-movies-expiration", the companion entry written by Set.
            key = $"{key}-expiration";

            var result = Task.Run(async () =>
            {
                // This starting value is always overwritten: by the read, or by null in either
                // catch.
                DateTimeOffset? item = DateTimeOffset.Now;
                try
                {
                    item = await BlobCache.LocalMachine.GetObject<DateTimeOffset>(key);
                }
                catch (KeyNotFoundException)
                {
                    //no-op
                    // Exception indicates unsuccessful retrieval, value of 'item' will be null
                    // see https://github.com/akavache/Akavache/issues/176 for discussion.
                    item = null;
                }
                catch (Exception ex)
                {
                    _logger.Log(new LogMessage().ForMethod(nameof(GetExpiration)).WithException(ex).WithDescription($"An error occurred while looking for key '{key}' in cache"));
                    item = null;
                }

                return item;
            }).Result;

            // A missing or unreadable expiry maps to one minute ago, so callers see the item as
            // already expired; at 12:00:00 this returns 11:59:00.
            return result ?? DateTimeOffset.Now.AddSeconds(-60);
        }

        public void Set<T>(string key, T item, DateTimeOffset expiration)
        {
            if (!initialized)
                Initialize();

            //update key with env. name
            key = UpdateKeyWithEnvironmentName(key);

            // An expiry already in the past is dropped silently, and nothing is stored or logged.
            if (expiration < DateTimeOffset.Now)
                return;
            
            Task.Run(async () =>
            {
                // The object is written before its companion expiry entry; if the first insert
                // fails, the second is not attempted and Wait throws an AggregateException.
                await BlobCache.LocalMachine.InsertObject(key, item, expiration);
                var expirationKey = $"{key}-expiration";
                // The expiry value is stored with its own time as the entry's expiration, so the
                // companion entry and the object expire together.
                await BlobCache.LocalMachine.InsertObject(expirationKey, expiration, expiration);

                LogCacheEntry(key, typeof (T), expiration);
            }).Wait();
        }

        #endregion ICache methods

        #region IAsyncCache methods

        #region Get
        /// <summary>
        ///     Gets item from cache
        /// </summary>
        /// <param name="key"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns>If found, returns task whose result is item; otherwise, returns task whose result is the default value of<typeparamref name="T"/>
        /// </returns>
        public async Task<T> GetAsync<T>(string key)
        {
            if (!initialized) Initialize();

            //update key with env. name
            key = UpdateKeyWithEnvironmentName(key);

            T item = default(T);
            try
            {
                // Unlike Get, this awaits directly on the caller's context, and its log lines are
                // labelled Get.
                item = await BlobCache.LocalMachine.GetObject<T>(key);
            }
            catch (KeyNotFoundException)
            {
                //no-op
                // Exception indicates unsuccessful retrieval, value of 'item' will be default(T)
                // see https://github.com/akavache/Akavache/issues/176 for discussion.
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(Get)).WithException(ex).WithDescription($"An error occurred while looking for key '{key}' in cache"));
            }

            var foundMessage = (item != null) ? "Found" : "Did not find";
            _logger.Log(
                new LogMessage().ForMethod(nameof(Get))
                    .WithDescription($"{foundMessage} {typeof (T).GetTypeName()} with key '{key}'"));

            return item;
        }
        #endregion

        #region GetExpiration
        /// <summary>
        ///     Gets expiration for specified item.
        /// </summary>
        /// <param name="key"></param>
        /// <returns>Returns task whose result is found expiration value, or <see cref="DateTimeOffset.Now"/> - 60 seconds</returns>
        public async Task<DateTimeOffset> GetExpirationAsync(string key)
        {
            //update key with env. name
            key = UpdateKeyWithEnvironmentName(key);

            key = $"{key}-expiration";
            
            // Assigned on every path (the read or either fallback), so item.Value below never sees
            // null.
            DateTimeOffset? item;
            try
            {
                item = await BlobCache.LocalMachine.GetObject<DateTimeOffset>(key);
            }
            catch (KeyNotFoundException)
            {
                //no-op
                // Exception indicates unsuccessful retrieval, value of 'item' will be 60 seconds in the past
                // see https://github.com/akavache/Akavache/issues/176 for discussion.
                item = DateTimeOffset.Now.AddSeconds(-60);
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(GetExpiration)).WithException(ex).WithDescription($"An error occurred while looking for key '{key}' in cache"));
                item = DateTimeOffset.Now.AddSeconds(-60);
            }

            return item.Value;
        }
        #endregion

        #region Set
        /// <summary>
        ///     Sets item with specified key and expiration
        /// </summary>
        /// <param name="key"></param>
        /// <param name="item"></param>
        /// <param name="expiration"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public async Task SetAsync<T>(string key, T item, DateTimeOffset expiration)
        {
            if (!initialized)
                Initialize();

            //update key with env. name
            key = UpdateKeyWithEnvironmentName(key);

            // The same past-expiry guard as Set, checked after the key is prefixed; the returned
            // task completes without storing anything.
            if (expiration < DateTimeOffset.Now)
                return;

            // Insert errors are not caught here; they fault the returned task before the companion
            // entry is written.
            await BlobCache.LocalMachine.InsertObject(key, item, expiration);
            var expirationKey = $"{key}-expiration";
            await BlobCache.LocalMachine.InsertObject(expirationKey, expiration, expiration);

            LogCacheEntry(key, typeof(T), expiration);
        }
        #endregion
        #endregion //IAsyncCache methods

        #region Delete
        /// <summary>
        /// Deletes item with specified key
        /// </summary>
        /// <param name="key"></param>
        public void DeleteKey(string key)
        {
            //update key with env. name
            key = UpdateKeyWithEnvironmentName(key);

            // Failures are logged inside the task and not rethrown, so Wait always returns
            // normally for this method.
            Task.Run(async () =>
            {
                try
                {
                    // The environment-prefixed key and its companion expiration entry are invalidated.
                    await BlobCache.LocalMachine.Invalidate(key);
                    await BlobCache.LocalMachine.Invalidate($"{key}-expiration");
                }
                catch (Exception ex)
                {
                    _logger.Log(new LogMessage().ForMethod(nameof(DeleteKey)).WithException(ex).WithDescription($"An error occurred while deleting key '{key}' in cache"));
                }
            }).Wait();
        }
        #endregion

        #region Private Functions
        /// <summary>
        ///     Handles doing any one-time initialization required by Akavache
        /// </summary>
        /// <returns></returns>
        void Initialize()
        {
            _logger.Log(new LogMessage().ForMethod(nameof(Initialize)).WithLevel(LogLevel.Info).WithDescription("Starting Akavache cache initialization"));

            try
            {
                // The application name has to be set before EnsureInitialized, since Akavache uses
                // it to name where the persistent caches live.
                BlobCache.ApplicationName = "cyroren";
                BlobCache.EnsureInitialized();
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(Initialize)).WithException(ex).WithDescription("An error occurred when initializing the cache"));
                // Rethrowing leaves initialized false; when called from the constructor,
                // construction fails.
                throw ex;
            }

            // Reached only after EnsureInitialized returns, so a failed attempt is retried on the
            // next Get or Set.
            initialized = true;

            _logger.Log(new LogMessage().ForMethod(nameof(Initialize)).WithLevel(LogLevel.Info).WithDescription("Akavache cache initialized"));
        }

        void LogCacheEntry(string key, Type type, DateTimeOffset expiration)
        {
            _logger.Log(new LogMessage().ForMethod(nameof(LogCacheEntry))
                .WithDescription($"Stored {type.GetTypeName()} in cache with key '{key}'; expiration {expiration}"
            ));
        }

        string UpdateKeyWithEnvironmentName(string key)
        {
            // Keys from different environments never collide: "movies" becomes "Dev-movies" under
            // "Dev" and "Prod-movies" under "Prod".
            return $"{_environmentService.EnvironmentName}-{key}";
        }
        #endregion
    }
}
