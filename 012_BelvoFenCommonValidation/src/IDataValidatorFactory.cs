/*
 * Builds validator T for a request of type R, which callers then validate directly.
 */
namespace BelvoFen.Common.Validation
{
    public interface IDataValidatorFactory
    {
        T Resolve<T, R>(R request) where T : IDataValidator<R>;
    }
}
