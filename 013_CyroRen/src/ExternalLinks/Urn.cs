/*
 * Parses a colon-separated URN string into a scheme, a namespace identifier, a namespace-specific
 * string, any further components and an optional fragment after '#'. Parsing happens in the
 * constructor, which throws ArgumentException for input with fewer than three colon-separated
 * parts. UrnExtensions lets handlers test the namespace identifier.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroRen.ExternalLinks
{
    public class Urn
    {
        private readonly string _source;

        private string _scheme;
        private string _namespaceIdentifier;
        private string _namespaceSpecificString;
        private readonly List<string> _components = new List<string>();
        private string _fragment = null;

        public Urn(string urn)
        {
            _source = urn;

            Parse(urn);
        }

        public string Source => _source;
        public string Scheme => _scheme;
        public string NamespaceIdentifier => _namespaceIdentifier;
        public string NID => _namespaceIdentifier;
        public string NamespaceSpecificString => _namespaceSpecificString;
        public string NSS => _namespaceSpecificString;
        public List<string> Components => _components;
        public string Fragment => _fragment;

        /// <summary>
        /// Example: "urn:braretec:movies:123#top" gives scheme "urn", NID "braretec", NSS "movies",
        /// Components ["123"] and Fragment "top".
        /// </summary>
        private void Parse(string urn)
        {
            if (!IsValid(urn))
                throw new ArgumentException($"The URN '{urn}' is not valid", nameof(urn));

            (List<string> segments, string fragment) = GetSegmentsAndFragment(urn);

            _scheme = segments[0];
            _namespaceIdentifier = segments[1];
            _namespaceSpecificString = segments[2];

            if (segments.Count > 3)
            {
                for (int idx = 3; idx < segments.Count; idx++)
                {
                    _components.Add(segments[idx]);
                }
            }

            // An empty fragment, as from a trailing '#', leaves Fragment null.
            if (!string.IsNullOrEmpty(fragment))
            {
                _fragment = fragment;
            }
        }

        private bool IsValid(string urn)
        {
            if (string.IsNullOrEmpty(urn))
                return false;

            if (!urn.Contains(":"))
                return false;

            var (segments, _) = GetSegmentsAndFragment(urn);

            if (segments.Count < 3)
                return false;

            return true;
        }

        private (List<string> segments, string fragment) GetSegmentsAndFragment(string urn)
        {
            if (string.IsNullOrEmpty(urn))
                throw new ArgumentNullException(nameof(urn));

            string[] urnParts = urn.Split('#');
            List<string> namespaces = urnParts[0].Split(':').ToList();

            // With more than one '#' the fragment becomes null, and only the text before the first
            // '#' is split.
            return urnParts.Length == 2
                ? (namespaces, urnParts[1])
                : (namespaces, null);
        }
    }

    public static class UrnExtensions
    {
        public static bool IsInBraretecNamespace(this Urn urn)
        {
            // The comparison ignores case, so "BRARETEC" also matches.
            return urn.NamespaceIdentifier.Equals("braretec", StringComparison.OrdinalIgnoreCase);
        }
    }
}
