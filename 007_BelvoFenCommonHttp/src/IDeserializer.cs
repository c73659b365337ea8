/*
 * Turns an input string into an instance of whatever type T the caller requests.
 */
namespace BelvoFen.Common.Http
{
    public interface IDeserializer
    {
        T Deserialize<T>(string input);
    }
}
