/*
 * Validator contract: set Data, then Validate returns the failures.
 */
namespace BelvoFen.Common.Validation
{
    public interface IDataValidator<T>
    {
        T Data { get; set; }

        DataValidationResult Validate();
    }
}
