/*
 * Holds one API error: its category, an optional code and a message.
 */
namespace BelvoFen.Common.Http
{
    public class ApiError : IApiError
    {
        public ApiErrorType ErrorType { get; set; }
        public string Code { get; set; }
        public string Message { get; set; }
    }
}
