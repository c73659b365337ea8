/*
 * Tests evaluating a list of rule delegates against a logger. Each delegate returns its metadata
 * and whether it passed. Evaluate runs every rule, logs one message per rule, and orders the
 * results by ascending priority while splitting them into passed and failed lists. An empty list
 * counts as all passed with none passing, and a null list throws ArgumentNullException.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Common.Rules;
using Xunit;

namespace BelvoFen.Common.Tests
{
    public class RuleTests
    {
        /// <summary>
        /// Builds a delegate that returns fixed metadata and a fixed outcome, so each test controls
        /// every result exactly.
        /// </summary>
        private static Func<(RuleMetadata Metadata, bool Passed)> Rule(string name, int priority, bool passed) =>
            () => (new RuleMetadata { Name = name, Priority = priority }, passed);

        [Fact]
        public void Evaluate_RunsEveryRule_OrdersByPriority_AndSplitsPassedFromFailed()
        {
            var logger = new ListLogger();
            var rules = new List<Func<(RuleMetadata Metadata, bool Passed)>>
            {
                Rule("late", 2, false),
                Rule("early", 0, true),
                Rule("middle", 1, true)
            };

            // Priorities 2, 0 and 1 come back ordered 0, 1, 2, giving "early", "middle", "late".
            var result = rules.Evaluate(logger);

            Assert.Equal(new[] { "early", "middle", "late" }, result.Results.ConvertAll(item => item.Metadata.Name));
            Assert.Equal(new[] { "early", "middle" }, result.Passed.ConvertAll(item => item.Metadata.Name));
            Assert.Equal("late", Assert.Single(result.Failed).Metadata.Name);
            Assert.False(result.AllPassed());
            Assert.True(result.AnyPassed());
            Assert.Equal(3, logger.Messages.Count);
            // The first message is about "late", the first rule in the input list, so logging
            // follows input order while Results follow priority.
            Assert.Contains("'late' : FAILED", logger.Messages[0].Description);
        }

        [Fact]
        public void Evaluate_OfNoRules_AllPassAndNonePasses_OfNullThrows()
        {
            var result = new List<Func<(RuleMetadata Metadata, bool Passed)>>().Evaluate(new ListLogger());

            // With no rules, AllPassed is vacuously true and AnyPassed is false.
            Assert.True(result.AllPassed());
            Assert.False(result.AnyPassed());
            Assert.Throws<ArgumentNullException>(() => ((List<Func<(RuleMetadata Metadata, bool Passed)>>)null).Evaluate(new ListLogger()));
        }
    }
}
