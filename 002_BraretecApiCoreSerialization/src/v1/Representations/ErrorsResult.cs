/*
 * Wraps a list of API errors and joins their summaries into one string.
 */
using System.Collections.Generic;
using System.Linq;

namespace Braretec.Api.Core.Serialization.v1.Representations
{
    public class ErrorsResult
    {
        public ErrorsResult()
        {
            Errors = new List<ErrorResult>();
        }

        public IEnumerable<ErrorResult> Errors { get; set; }

        public override string ToString()
        {
            // No errors gives "ErrorsResult: <Empty>", and a single error gives that error's text
            // without a number. Two or more errors are numbered from 1 and joined by ";" without a
            // space.
            if (Errors.Count() < 2)
            {
                return $"ErrorsResult: {Errors.FirstOrDefault()?.ToString() ?? "<Empty>"}";
            }

            var errorStrings =
                Errors.Select(
                      (e, i) =>
                          $"{i + 1}. {e}");

            return $"ErrorsResult: {string.Join(";", errorStrings)}";
        }
    }
}
