namespace BelvoFen.Common.Http
{
    /// <summary>
    /// Marks a service that performs HTTP calls.
    /// </summary>
    public interface IBaseHttpService
    {
    }
}
