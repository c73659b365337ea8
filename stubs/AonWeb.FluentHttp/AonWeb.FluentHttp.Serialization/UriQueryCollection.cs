// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Collections.Generic;
using System.Linq;

namespace AonWeb.FluentHttp.Serialization
{
    /// <summary>
    /// Query pairs kept in the order the names were first added. Names match case-insensitively.
    /// </summary>
    public class UriQueryCollection : IUriQueryCollection, IReadonlyUriQueryCollection
    {
        private readonly List<KeyValuePair<string, List<string>>> _items = new List<KeyValuePair<string, List<string>>>();

        public IEnumerable<string> this[string name]
        {
            get
            {
                var values = Find(name);
                return values != null ? values.ToArray() : Enumerable.Empty<string>();
            }
        }

        /// <summary>
        /// Parses "a=1&amp;b=2&amp;a=3" (with or without a leading '?'). Names and values are
        /// unescaped and '+' reads as a space; a part without '=' is a name with an empty value.
        /// </summary>
        public static IUriQueryCollection FromQueryString(string query)
        {
            var collection = new UriQueryCollection();
            collection.AddQueryString(query);
            return collection;
        }

        /// <summary>
        /// Replaces all values of the name with this one.
        /// </summary>
        public UriQueryCollection Set(string name, string value)
        {
            Remove(name);
            return Add(name, value);
        }

        /// <summary>
        /// Sets each pair of the dictionary; a null dictionary changes nothing.
        /// </summary>
        public UriQueryCollection Set(IDictionary<string, string> values)
        {
            if (values != null)
            {
                foreach (var pair in values)
                {
                    Set(pair.Key, pair.Value);
                }
            }

            return this;
        }

        /// <summary>
        /// Adds one more value for the name, keeping the ones it has.
        /// </summary>
        public UriQueryCollection Add(string name, string value)
        {
            if (name == null)
            {
                throw new ArgumentNullException(nameof(name));
            }

            var values = Find(name);
            if (values == null)
            {
                values = new List<string>();
                _items.Add(new KeyValuePair<string, List<string>>(name, values));
            }

            values.Add(value ?? string.Empty);
            return this;
        }

        private void Remove(string name)
        {
            _items.RemoveAll(i => string.Equals(i.Key, name, StringComparison.OrdinalIgnoreCase));
        }

        public void Clear()
        {
            _items.Clear();
        }

        public void AddQueryString(string query)
        {
            if (string.IsNullOrEmpty(query))
            {
                return;
            }

            foreach (var part in query.TrimStart('?').Split('&'))
            {
                if (part.Length == 0)
                {
                    continue;
                }

                var index = part.IndexOf('=');
                var name = index < 0 ? part : part.Substring(0, index);
                var value = index < 0 ? string.Empty : part.Substring(index + 1);
                Add(Unescape(name), Unescape(value));
            }
        }

        public string ToEncodedString()
        {
            return string.Join("&",
                OrderedItems()
                    .SelectMany(i => i.Value.Select(v => Uri.EscapeDataString(i.Key) + "=" + Uri.EscapeDataString(v))));
        }

        /// <summary>
        /// The order in which the names are written out.
        /// </summary>
        protected virtual IEnumerable<KeyValuePair<string, List<string>>> OrderedItems()
        {
            return _items;
        }

        private List<string> Find(string name)
        {
            return _items.FirstOrDefault(i => string.Equals(i.Key, name, StringComparison.OrdinalIgnoreCase)).Value;
        }

        private static string Unescape(string text)
        {
            return Uri.UnescapeDataString(text.Replace('+', ' '));
        }
    }
}
