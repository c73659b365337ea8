// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Collections.Generic;

namespace AonWeb.FluentHttp.Serialization
{
    /// <summary>
    /// Builds an absolute address from a base address, a path relative to the base path, and
    /// query values. Query names are written sorted and names and values are escaped.
    /// </summary>
    public class HttpUriBuilder
    {
        private readonly NormalizedUriQueryCollection _query = new NormalizedUriQueryCollection();
        private Uri _baseUri;
        private string _path;

        /// <summary>
        /// The base address; any query it has is taken into the query values. A relative path
        /// set before or after is appended to its path.
        /// </summary>
        public HttpUriBuilder WithBaseUri(string baseUri)
        {
            return WithBaseUri(new Uri(baseUri, UriKind.Absolute));
        }

        private HttpUriBuilder WithBaseUri(Uri baseUri)
        {
            if (baseUri == null)
            {
                throw new ArgumentNullException(nameof(baseUri));
            }

            _baseUri = new UriBuilder(baseUri) { Query = string.Empty, Fragment = string.Empty }.Uri;
            _query.AddQueryString(baseUri.Query);
            return this;
        }

        /// <summary>
        /// Starts over from a whole address: its path becomes the base path and its query the
        /// query values.
        /// </summary>
        public HttpUriBuilder WithUri(Uri uri)
        {
            _query.Clear();
            _path = null;
            return WithBaseUri(uri);
        }

        /// <summary>
        /// Sets the path below the base path, replacing an earlier one: base "http://h/v2/" with
        /// "theatres/101" gives "http://h/v2/theatres/101".
        /// </summary>
        public HttpUriBuilder WithPath(string path)
        {
            _path = path;
            return this;
        }

        /// <summary>
        /// Sets the name to this value, replacing the values it had.
        /// </summary>
        public HttpUriBuilder WithQueryString(string name, string value)
        {
            _query.Set(name, value);
            return this;
        }

        /// <summary>
        /// Sets each pair of the dictionary, replacing the values their names had.
        /// </summary>
        public HttpUriBuilder WithQueryString(IDictionary<string, string> values)
        {
            _query.Set(values);
            return this;
        }

        /// <summary>
        /// Adds one more value for the name, keeping the values it has.
        /// </summary>
        public HttpUriBuilder WithAppendQueryString(string name, string value)
        {
            _query.Add(name, value);
            return this;
        }

        /// <summary>
        /// Sets the name to the value unless the value counts as absent: null by default, or
        /// whatever nullCheck says. The text is value.ToString() unless toString is given.
        /// </summary>
        public HttpUriBuilder WithOptionalQueryString<T>(string name, T value, Func<T, bool> nullCheck = null, Func<T, string> toString = null)
        {
            if (!IsAbsent(value, nullCheck))
            {
                _query.Set(name, ToText(value, toString));
            }

            return this;
        }

        /// <summary>
        /// As WithOptionalQueryString, but adds the value beside the ones the name has.
        /// </summary>
        public HttpUriBuilder WithAppendOptionalQueryString<T>(string name, T value, Func<T, bool> nullCheck = null, Func<T, string> toString = null)
        {
            if (!IsAbsent(value, nullCheck))
            {
                _query.Add(name, ToText(value, toString));
            }

            return this;
        }

        public Uri Uri
        {
            get
            {
                if (_baseUri == null)
                {
                    throw new InvalidOperationException("No base address was given.");
                }

                var builder = new UriBuilder(_baseUri);
                if (!string.IsNullOrEmpty(_path))
                {
                    builder.Path = builder.Path.TrimEnd('/') + "/" + _path.TrimStart('/');
                }

                builder.Query = _query.ToEncodedString();
                return builder.Uri;
            }
        }

        private static bool IsAbsent<T>(T value, Func<T, bool> nullCheck)
        {
            return nullCheck != null ? nullCheck(value) : value == null;
        }

        private static string ToText<T>(T value, Func<T, string> toString)
        {
            return toString != null ? toString(value) : value?.ToString();
        }
    }
}
