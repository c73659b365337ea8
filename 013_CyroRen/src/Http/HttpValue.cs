/*
 * One name and value of a query string.
 */
namespace CyroRen.Http
{
    public class HttpValue
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
