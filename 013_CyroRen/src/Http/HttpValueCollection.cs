/*
 * The names and values of a query string, in their order; written back as an encoded query string.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroRen.Http
{
    /// <summary>
    /// As a List it keeps insertion order and allows a key more than once; every lookup ignores
    /// case and acts on the first match.
    /// </summary>
    public class HttpValueCollection : List<HttpValue>
    {
        public string this[string key]
        {
            get => Get(key);
            // Assigning updates only the first matching entry, so later duplicates keep their old
            // values; with no match a new entry is appended.
            set
            {
                var item = Find(entry => string.Equals(entry.Key, key, StringComparison.OrdinalIgnoreCase));
                if (item != null)
                    item.Value = value;
                else
                    Add(new HttpValue { Key = key, Value = value });
            }
        }

        public bool ContainsKey(string key) => this.Any(item => string.Equals(item.Key, key, StringComparison.OrdinalIgnoreCase));

        public string Get(string key) => this.FirstOrDefault(item => string.Equals(item.Key, key, StringComparison.OrdinalIgnoreCase))?.Value;

        /// <summary>
        /// Null keys or values are written as empty and spaces as %20: key "a b" with a null value
        /// gives "a%20b=".
        /// </summary>
        public override string ToString() =>
            string.Join("&", this.Select(item => Uri.EscapeDataString(item.Key ?? string.Empty) + "=" + Uri.EscapeDataString(item.Value ?? string.Empty)));
    }
}
