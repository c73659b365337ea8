/*
 * Fluent helpers resolve validators through the factory, run them, merge their failure details
 * into one result, and then test or throw on that result. ValidateUsing starts a chain,
 * ThenValidateUsing appends later validators' details to the first result, and the checks decide
 * at the end.
 */
using System.Linq;

namespace BelvoFen.Common.Validation
{
    public static class ValidationExtensions
    {
        public static DataValidationResult ValidateUsing<T, D> (this D data, IDataValidatorFactory factory)
            where T : IDataValidator<D>
        {
            return factory
                .Resolve<T, D>(data)
                .Validate();
        }

        /// <summary>
        /// Changes initialResult rather than copying it, so the result passed in and the one
        /// returned are the same object.
        /// </summary>
        public static DataValidationResult ThenValidateUsing<T, D>(this DataValidationResult initialResult, D data, IDataValidatorFactory factory)
            where T : IDataValidator<D>
        {
            var validator = factory.Resolve<T, D>(data);
            var result = validator.Validate();

            initialResult.Details.AddRange(result.Details);
            return initialResult;
        }

        public static bool HasCriticalValidationFailures(this DataValidationResult validationResult)
        {
            return validationResult.Details.Any(detail => detail.Critical);
        }

        public static bool HasAnyValidationFailures(this DataValidationResult validationResult)
        {
            return validationResult.Details.Any();
        }

        /// <summary>
        /// Throws only when some detail has Critical set; non-critical details alone pass, and the
        /// exception carries the whole result.
        /// </summary>
        public static void ThrowExceptionIfCriticalValidationErrorsFound(this DataValidationResult result)
        {
            if (result.Details.Any(item => item.Critical) == true)
            {
                throw new DataValidationException { ValidationResult = result };
            }
        }
        
        public static void ThrowExceptionIfAnyValidationErrorsFound(this DataValidationResult result)
        {
            if (result.Details.Any() == true)
            {
                throw new DataValidationException { ValidationResult = result };
            }
        }
    }
}
