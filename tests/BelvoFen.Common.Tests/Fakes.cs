/*
 * Provides in-memory logging, configuration and cache implementations for this test project.
 * ListLogger records every message with all levels enabled, so tests can count and inspect what
 * was logged. ListLoggerFactory returns one shared ListLogger for any requested type.
 * EmptyConfigurationManager answers every setting with null and builds itself. DictionaryCache
 * keeps each item with its expiration in a public dictionary, so tests can assert on stored
 * entries directly.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;

namespace BelvoFen.Common.Tests
{
    internal class ListLogger : ILogger
    {
        public List<LogMessage> Messages { get; } = new List<LogMessage>();

        public void Log(LogMessage logMessage) => Messages.Add(logMessage);

        public bool TraceIsEnabled => true;
        public bool DebugIsEnabled => true;
        public bool ErrorIsEnabled => true;
        public bool FatalIsEnabled => true;
        public bool InfoIsEnabled => true;
        public bool WarnIsEnabled => true;
        public string Name => "test";
    }

    internal class ListLoggerFactory : ILoggerFactory
    {
        /// <summary>
        /// One logger serves every type, so messages from all components end up in the same list.
        /// </summary>
        public ListLogger Logger { get; } = new ListLogger();

        public ILogger Build<T>() => Logger;
        public ILogger Build(Type type) => Logger;
    }

    internal class EmptyConfigurationManager : IConfigurationManager, IConfigurationManagerFactory
    {
        public string GetSetting(string settingName) => null;
        public IConfigurationManager Build() => this;
    }

    internal class DictionaryCache : ICache
    {
        public Dictionary<string, (object Item, DateTimeOffset Expiration)> Entries { get; } = new Dictionary<string, (object, DateTimeOffset)>();

        /// <summary>
        /// A missing key gives default(T) instead of throwing.
        /// </summary>
        public T Get<T>(string key) => Entries.TryGetValue(key, out var entry) ? (T)entry.Item : default(T);
        /// <summary>
        /// Unlike Get, a missing key here throws KeyNotFoundException.
        /// </summary>
        public DateTimeOffset GetExpiration(string key) => Entries[key].Expiration;
        /// <summary>
        /// Overwrites any earlier entry under the same key.
        /// </summary>
        public void Set<T>(string key, T item, DateTimeOffset expiration) => Entries[key] = (item, expiration);
        public void DeleteKey(string key) => Entries.Remove(key);
    }
}
