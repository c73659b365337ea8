/*
 * An exception that carries a settable validation result and keeps the default message.
 */
using System;

namespace BelvoFen.Common.Validation
{
    public class DataValidationException : Exception
    {
        public DataValidationResult ValidationResult { get; set; }
    }
}
