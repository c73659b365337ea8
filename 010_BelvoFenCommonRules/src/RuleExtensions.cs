/*
 * Runs rule delegates, logs each outcome by rule name as PASSED or FAILED, and returns what they
 * reported. The list form gathers every outcome, then sorts it into a fresh RuleEvaluationResult.
 */
using BelvoFen.Common.Logging;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BelvoFen.Common.Rules
{
    public static class RuleExtensions
    {
        public static RuleEvaluationResult Evaluate(this List<Func<(RuleMetadata Metadata, bool Passed)>> rules, ILogger logger)
        {
            if (rules == null)
            {
                throw new ArgumentNullException(nameof(rules));
            }

            List<(RuleMetadata Metadata, bool Passed)> results = new List<(RuleMetadata Metadata, bool Passed)>();

            // Rules run in list order; an exception from any rule ends the call with no result
            // returned.
            foreach (Func<(RuleMetadata Metadata, bool Passed)> rule in rules)
            {
                (RuleMetadata Metadata, bool Passed) result = rule();

                logger.Log(new LogMessage()
                    .ForMethod("RuleExtensions.Evaluate")
                    .WithDescription($"Evaluated rule '{result.Metadata.Name}' : {(result.Passed ? "PASSED" : "FAILED")}"));

                results.Add(result);
            }

            RuleEvaluationResult evaluationResult = new RuleEvaluationResult();

            // OrderBy is stable and ascending: rules A, B, C with priorities 2, 0, 0 are stored as
            // B, C, A.
            evaluationResult.Results.AddRange(results.OrderBy(item => item.Metadata.Priority));

            return evaluationResult;
        }

        /// <summary>
        /// Same logging as the list form, for a single rule, with no null check.
        /// </summary>
        public static (RuleMetadata Metadata, bool Passed) Evaluate(this Func<(RuleMetadata Metadata, bool Passed)> rule, ILogger logger)
        {
            (RuleMetadata Metadata, bool Passed) result = rule();

            logger.Log(new LogMessage()
            .ForMethod("RuleExtensions.Evaluate")
            .WithDescription($"Evaluated rule '{result.Metadata.Name}' : {(result.Passed ? "PASSED" : "FAILED")}"));

            return result;
        }
    }
}
