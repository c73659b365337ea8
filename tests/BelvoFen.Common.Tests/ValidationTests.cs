/*
 * Tests chaining validators through a factory and the checks that throw on failures. The Factory
 * builds a validator by type and gives it the request as Data. NotEmptyValidator adds a critical
 * "text" detail for null or empty text. ShortValidator adds a non-critical "length" detail for
 * text longer than three characters. ValidateUsing starts a result, and ThenValidateUsing
 * validates another value into that same result. The critical check throws only for critical
 * details, the any check throws for any detail, and both attach the failing result to the
 * exception.
 */
using BelvoFen.Common.Validation;
using Xunit;

namespace BelvoFen.Common.Tests
{
    public class ValidationTests
    {
        private class NotEmptyValidator : IDataValidator<string>
        {
            public string Data { get; set; }

            public DataValidationResult Validate()
            {
                var result = new DataValidationResult { DataType = "text" };
                if (string.IsNullOrEmpty(Data))
                    result.Details.Add(new DataValidationDetail { ItemType = "text", Critical = true });
                return result;
            }
        }

        private class ShortValidator : IDataValidator<string>
        {
            public string Data { get; set; }

            public DataValidationResult Validate()
            {
                var result = new DataValidationResult { DataType = "text" };
                // "ok" has 2 characters and passes; "longer" has 6 and fails, but not critically.
                if (Data != null && Data.Length > 3)
                    result.Details.Add(new DataValidationDetail { ItemType = "length", Critical = false });
                return result;
            }
        }

        private class Factory : IDataValidatorFactory
        {
            public T Resolve<T, R>(R request) where T : IDataValidator<R>
            {
                // Any T other than NotEmptyValidator gets a ShortValidator, so only these two
                // types are supported.
                IDataValidator<string> validator = typeof(T) == typeof(NotEmptyValidator) ? new NotEmptyValidator() : new ShortValidator();
                // The cast goes through object because R is generic; every request these tests
                // pass is a string.
                validator.Data = (string)(object)request;
                return (T)validator;
            }
        }

        private readonly Factory _factory = new Factory();

        [Fact]
        public void ValidateUsing_ThenValidateUsing_CollectsTheDetailsOfEachValidator()
        {
            // "" fails the critical emptiness check and "longer" fails the length check, so the
            // details appear in that order: "text", then "length".
            var result = "".ValidateUsing<NotEmptyValidator, string>(_factory)
                           .ThenValidateUsing<ShortValidator, string>("longer", _factory);

            Assert.Equal(new[] { "text", "length" }, result.Details.ConvertAll(detail => detail.ItemType));
            Assert.True(result.HasCriticalValidationFailures());
        }

        [Fact]
        public void CriticalCheck_ThrowsOnlyForACriticalFailure_CarryingTheResult()
        {
            var nonCritical = "longer".ValidateUsing<ShortValidator, string>(_factory);
            var critical = "".ValidateUsing<NotEmptyValidator, string>(_factory);

            // Completes without throwing because the only detail is non-critical.
            nonCritical.ThrowExceptionIfCriticalValidationErrorsFound();
            var exception = Assert.Throws<DataValidationException>(() => critical.ThrowExceptionIfCriticalValidationErrorsFound());
            Assert.Same(critical, exception.ValidationResult);
        }

        [Fact]
        public void AnyCheck_ThrowsForANonCriticalFailure_AndNotForAPass()
        {
            var nonCritical = "longer".ValidateUsing<ShortValidator, string>(_factory);
            var passed = "ok".ValidateUsing<ShortValidator, string>(_factory);

            passed.ThrowExceptionIfAnyValidationErrorsFound();
            // A pass leaves no details, so nothing is reported and nothing is thrown.
            Assert.False(passed.HasAnyValidationFailures());
            var exception = Assert.Throws<DataValidationException>(() => nonCritical.ThrowExceptionIfAnyValidationErrorsFound());
            Assert.Same(nonCritical, exception.ValidationResult);
        }
    }
}
