/*
 * Holds a set of attribute codes, each marked include (true) or exclude (false), plus an and/or
 * operation, and converts them to and from query parameters. Codes are kept in a case-insensitive,
 * sorted inner collection, so adding the same code twice replaces the earlier entry.
 * FromQuerystring parses the operand, include and exclude keys into a new filter. ToDictionary
 * splits the codes back into two comma-joined lists and adds the operation name. Operation falls
 * back to And once any code is present.
 */
namespace Braretec.Api.Core.Serialization.v1.Requests
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using AonWeb.FluentHttp.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Representations;

    public class FilterAttributes
    {
        private const FilterOperation DefaultOperation = FilterOperation.And;
        public const string OperationKey = "attribute-operand";
        public const string IncludeKey = "include-attributes";
        public const string ExcludeKey = "exclude-attributes";
        private readonly FilterAttributeCollection _attributes;
        private FilterOperation _operation;

        public FilterAttributes() : this(new FilterAttributeCollection())
        {
        }

        /// <summary>
        /// Maps each IAttributeCode to its Code string and passes the pairs on to the string
        /// overload.
        /// </summary>
        public FilterAttributes(IEnumerable<KeyValuePair<IAttributeCode, bool>> attributes)
            : this(attributes.Select(pair => new KeyValuePair<string, bool>(pair.Key.Code, pair.Value)))
        {
        }

        /// <summary>
        /// Duplicate codes in the input, whether exact or differing only by case, make the
        /// collection constructor throw rather than merge.
        /// </summary>
        public FilterAttributes(IEnumerable<KeyValuePair<string, bool>> attributes)
            : this(new FilterAttributeCollection(attributes))
        {
        }

        private FilterAttributes(FilterAttributeCollection attributes)
        {
            _attributes = attributes;
        }

        /// <summary>
        /// Serialized by enum name; Count and IsEmpty below are excluded from JSON, while Version
        /// and Attributes are written.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterOperation Operation
        {
            // The getter can write to the field: a non-empty filter still at NotSet is switched to
            // And on first read, so callers never see NotSet once codes exist.
            get
            {
                if (!IsEmpty && _operation == FilterOperation.NotSet)
                {
                    _operation = DefaultOperation;
                }

                return _operation;
            }
            // NotSet is only accepted while the filter is empty. A NotSet set then still reads
            // back as And after codes are added.
            set
            {
                if (value == FilterOperation.NotSet && !IsEmpty)
                {
                    throw new ArgumentException("You cannot set the Operation to NotSet with filter values");
                }

                _operation = value;
            }
        }

        public int Version => 3;

        public ICollection<FilterAttribute> Attributes => _attributes;

        [JsonIgnore]
        public int Count => _attributes.Count;

        [JsonIgnore]
        public bool IsEmpty => Count == 0;

        /// <summary>
        /// Goes through the collection indexer, so blank or whitespace keys are silently dropped
        /// and a repeated code, in any case, overwrites the previous value. Returns this for
        /// chaining.
        /// </summary>
        public FilterAttributes Add(string key, bool value)
        {
            _attributes[key] = value;
            return this;
        }

        public FilterAttributes Add(IAttributeCode attribute, bool value)
        {
            _attributes[attribute.Code] = value;
            return this;
        }

        public IDictionary<string, string> ToDictionary()
        {
            return ToDictionary(this);
        }

        public static FilterAttributes FromQuerystring(string query)
        {
            return FromQuerystring(UriQueryCollection.FromQueryString(query));
        }

        public static FilterAttributes FromQuerystring(IUriQueryCollection queryString)
        {
            var filter = new FilterAttributes();
            FilterOperation operation;
            // Parsing ignores case and leaves the operation at NotSet when the text is missing or
            // invalid. It runs before any code is added, so a parsed NotSet cannot trip the
            // setter's exception.
            if (Enum.TryParse(queryString[OperationKey].LastOrDefault(), true, out operation))
            {
                filter.Operation = operation;
            }
            // Only the last include value counts. For "a, b,,c" this splits into "a", " b", "",
            // "c", drops the blank entry, trims the rest and yields a, b, c.
            var include =
                (queryString[IncludeKey].LastOrDefault() ?? string.Empty).Split(',')
                    .Where(s => !string.IsNullOrWhiteSpace(s))
                    .Select(s => s.Trim())
                    .ToList();
            var exclude =
                (queryString[ExcludeKey].LastOrDefault() ?? string.Empty).Split(',')
                    .Where(s => !string.IsNullOrWhiteSpace(s))
                    .Select(s => s.Trim())
                    .ToList();

            foreach (var s in include)
            {
                filter.Add(s, true);
            }

            // Excludes are applied after includes, so a code listed in both ends up excluded.
            foreach (var s in exclude)
            {
                filter.Add(s, false);
            }

            return filter;
        }

        /// <summary>
        /// Keyed by code under OrdinalIgnoreCase and enumerated in that sorted order; every add
        /// path ends in Add(FilterAttribute), which replaces an entry with an equal key.
        /// </summary>
        public class FilterAttributeCollection : ICollection<FilterAttribute>
        {
            private readonly IDictionary<string, FilterAttribute> _inner;

            public FilterAttributeCollection()
            {
                _inner = new SortedDictionary<string, FilterAttribute>(StringComparer.OrdinalIgnoreCase);
            }

            public FilterAttributeCollection(IEnumerable<KeyValuePair<string, bool>> dictionary)
            {
                // ToDictionary throws on exact duplicate or null codes. The SortedDictionary copy
                // then throws on codes that differ only by case.
                _inner = new SortedDictionary<string, FilterAttribute>(dictionary.Select(kpv => new FilterAttribute
                {
                    Code = kpv.Key,
                    Value = kpv.Value
                }).ToDictionary(f => f.Code), StringComparer.OrdinalIgnoreCase);
            }

            public IEnumerator<FilterAttribute> GetEnumerator()
            {
                return _inner.Values.GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            public void Add(IAttributeCode attribute, bool value)
            {
                Add(attribute.Code, value);
            }

            public void Add(string code, bool value)
            {
                this[code] = value;
            }

            public void Add(FilterAttribute item)
            {
                _inner[item.Code] = item;
            }

            public void Clear()
            {
                _inner.Clear();
            }

            /// <summary>
            /// Searches the values using FilterAttribute equality, so a match needs the same code,
            /// ignoring case, and the same Value.
            /// </summary>
            public bool Contains(FilterAttribute item)
            {
                return _inner.Values.Contains(item);
            }

            public void CopyTo(FilterAttribute[] array, int arrayIndex)
            {
                _inner.Values.CopyTo(array, arrayIndex);
            }

            public bool Remove(FilterAttribute item)
            {
                return Remove(item.Code);
            }

            /// <summary>
            /// Removal by key is case-insensitive, so Remove("ABC") deletes an entry stored as
            /// "abc".
            /// </summary>
            public bool Remove(string key)
            {
                return _inner.Remove(key);
            }

            public int Count => _inner.Count;

            public bool IsReadOnly => _inner.IsReadOnly;

            public bool ContainsCode(string code)
            {
                return _inner.ContainsKey(code);
            }

            public bool this[string key]
            {
                // Reading a code that is absent throws KeyNotFoundException rather than returning
                // false.
                get { return _inner[key].Value; }
                set
                {
                    if (string.IsNullOrWhiteSpace(key))
                    {
                        return;
                    }

                    Add(new FilterAttribute
                    {
                        Code = key,
                        Value = value
                    });
                }
            }
        }

        public class FilterAttribute : IAttributeCode, IEquatable<IAttributeCode>, IEquatable<FilterAttribute>
        {
            public string Code { get; set; }
            public bool Value { get; set; }

            /// <summary>
            /// A FilterAttribute argument gets the full comparison. Any other IAttributeCode is
            /// compared by code alone, case-sensitively, and Value is ignored.
            /// </summary>
            public bool Equals(IAttributeCode other)
            {
                if (other is FilterAttribute)
                {
                    return Equals((FilterAttribute) other);
                }

                return string.Equals(Code, other.Code);
            }

            public bool Equals(FilterAttribute other)
            {
                if (ReferenceEquals(null, other))
                {
                    return false;
                }
                if (ReferenceEquals(this, other))
                {
                    return true;
                }
                // Codes match ignoring case and the include/exclude flags must be equal, so
                // "Abc"/true equals "abc"/true but not "abc"/false.
                return string.Equals(Code, other.Code, StringComparison.OrdinalIgnoreCase) && Value == other.Value;
            }

            public override bool Equals(object obj)
            {
                if (ReferenceEquals(null, obj))
                {
                    return false;
                }
                if (ReferenceEquals(this, obj))
                {
                    return true;
                }
                return obj is FilterAttribute && Equals((FilterAttribute) obj);
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    // Hashes the code with the same case-insensitive comparer that Equals uses, so
                    // equal attributes always get equal hashes; a null code hashes as 0.
                    return ((Code != null ? StringComparer.OrdinalIgnoreCase.GetHashCode(Code) : 0)*397) ^ Value.GetHashCode();
                }
            }

            public static bool operator ==(FilterAttribute left, FilterAttribute right)
            {
                // The static object.Equals handles null on either side before calling the
                // overridden Equals.
                return Equals(left, right);
            }

            public static bool operator !=(FilterAttribute left, FilterAttribute right)
            {
                return !Equals(left, right);
            }
        }

        /// <summary>
        /// A null or empty filter yields an empty dictionary with no operation key. Otherwise the
        /// result holds the lower-cased operation and only the non-empty code lists.
        /// </summary>
        public static IDictionary<string, string> ToDictionary(FilterAttributes filterAttributes)
        {
            var returnVal = new Dictionary<string, string>();

            if (filterAttributes == null || filterAttributes.IsEmpty)
            {
                return returnVal;
            }

            var includes = new HashSet<string>();
            var excludes = new HashSet<string>();

            // Reading Operation here also applies the And default, so the key is never "notset"
            // for a non-empty filter.
            returnVal.Add(OperationKey, filterAttributes.Operation.ToString().ToLower());
            foreach (var filter in filterAttributes.Attributes)
            {
                if (filter.Value)
                {
                    if (!includes.Contains(filter.Code))
                    {
                        includes.Add(filter.Code);
                    }
                }
                else
                {
                    if (!excludes.Contains(filter.Code))
                    {
                        excludes.Add(filter.Code);
                    }
                }
            }

            if (includes.Count > 0)
            {
                // OrderBy uses the default culture-aware string comparison, not the collection's
                // ordinal one, so the order can differ from the order of enumeration. For example,
                // b and A as includes and c as an exclude give and, "A,b" and "c".
                returnVal.Add(IncludeKey, string.Join(",", includes.OrderBy(s => s)));
            }

            if (excludes.Count > 0)
            {
                returnVal.Add(ExcludeKey, string.Join(",", excludes.OrderBy(s => s)));
            }

            return returnVal;
        }
    }
}
