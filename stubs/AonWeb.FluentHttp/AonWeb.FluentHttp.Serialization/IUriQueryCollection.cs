// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System.Collections.Generic;

namespace AonWeb.FluentHttp.Serialization
{
    /// <summary>
    /// The name/value pairs of a query string; a name can carry several values.
    /// </summary>
    public interface IUriQueryCollection
    {
        /// <summary>
        /// The values given for a name (case-insensitive) in the order they were added; an
        /// absent name gives an empty sequence.
        /// </summary>
        IEnumerable<string> this[string name] { get; }
    }
}
