/*
 * Implementing types produce their own encoded string representation through Encode, which takes
 * no arguments.
 */
namespace BelvoFen.Common.Http
{
    public interface IFormUrlEncodableType
    {
        string Encode();
    }
}
