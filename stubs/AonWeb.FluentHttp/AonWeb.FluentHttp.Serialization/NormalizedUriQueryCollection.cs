// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Collections.Generic;
using System.Linq;

namespace AonWeb.FluentHttp.Serialization
{
    /// <summary>
    /// A query collection that writes its names sorted (case-insensitively), so the same pairs
    /// give the same text whatever order they were added in.
    /// </summary>
    public class NormalizedUriQueryCollection : UriQueryCollection
    {
        protected override IEnumerable<KeyValuePair<string, List<string>>> OrderedItems()
        {
            return base.OrderedItems().OrderBy(i => i.Key, StringComparer.OrdinalIgnoreCase);
        }
    }
}
