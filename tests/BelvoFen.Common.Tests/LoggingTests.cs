/*
 * Tests the fluent LogMessage builders and the stopwatch timer. WithException sets the level to
 * Warn, so whichever of it and WithLevel runs last decides the level. HasParameters appends to the
 * existing parameters rather than replacing them. WithDescription formats its arguments into the
 * text. The timer logs nothing while running and writes one Debug message from "Stop" when
 * disposed.
 */
using System;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Logging.Stopwatch;
using Xunit;

namespace BelvoFen.Common.Tests
{
    public class LoggingTests
    {
        [Fact]
        public void WithException_RaisesTheLevelToWarn_SoTheLastCallInTheChainWins()
        {
            var exception = new Exception("boom");

            // Error is set first, then WithException lowers it to Warn.
            var levelFirst = new LogMessage().WithLevel(LogLevel.Error).WithException(exception);
            var exceptionFirst = new LogMessage().WithException(exception).WithLevel(LogLevel.Error);

            Assert.Equal(LogLevel.Warn, levelFirst.Level);
            Assert.Equal(LogLevel.Error, exceptionFirst.Level);
        }

        [Fact]
        public void HasParameters_Appends_AndWithDescriptionFormats()
        {
            var message = new LogMessage()
                .HasParameters(new[] { "a", "b" })
                .HasParameters(new[] { "a" })
                .WithDescription("Took {0}ms", 42);

            Assert.Equal(new[] { "a", "b", "a" }, message.Parameters);
            Assert.Equal("Took 42ms", message.Description);
        }

        [Fact]
        public void StopwatchTimer_LogsTheEventAtDebugWhenDisposed()
        {
            var logger = new ListLogger();

            using (new StopwatchFactory().Create(logger).Start("load films"))
            {
                Assert.Empty(logger.Messages);
            }

            var message = Assert.Single(logger.Messages);
            Assert.Equal(LogLevel.Debug, message.Level);
            Assert.Equal("Stop", message.MethodName);
            // Elapsed time varies between runs, so only its digits-and-"ms" shape is checked.
            Assert.Matches(@"^Completed load films in \d+ms$", message.Description);
        }
    }
}
