/*
 * Holds the outcomes of evaluated rules as metadata/pass pairs and derives views from them.
 * Results hands out the live list, which is how callers fill it.
 */
using System.Collections.Generic;
using System.Linq;

namespace BelvoFen.Common.Rules
{
    public class RuleEvaluationResult
    {
        private List<(RuleMetadata Metadata, bool Passed)> results = new List<(RuleMetadata Metadata, bool Passed)>();

        public List<(RuleMetadata Metadata, bool Passed)> Results
        {
            get
            {
                return results;
            }
        }

        /// <summary>
        /// Builds a new filtered list on each read, so changes to it leave Results untouched.
        /// </summary>
        public List<(RuleMetadata Metadata, bool Passed)> Passed
        {
            get
            {
                return results.Where(item => item.Passed).ToList();
            }
        }

        public List<(RuleMetadata Metadata, bool Passed)> Failed
        {
            get
            {
                return results.Where(item => !item.Passed).ToList();
            }
        }

        /// <summary>
        /// True for an empty result set, while AnyPassed is then false.
        /// </summary>
        public bool AllPassed()
        {
            return results.All(item => item.Passed);
        }

        public bool AnyPassed()
        {
            return results.Any(item => item.Passed);
        }
    }
}
