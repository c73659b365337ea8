/*
 * Wraps a list of ApiError items that is created with the object and handed out directly, so
 * callers add errors to it; the second constructor seeds exactly one item.
 */
using System.Collections.Generic;

namespace BelvoFen.Common.Http
{
    public class ApiErrorCollection : IApiErrorCollection
    {
        private List<ApiError> _errorItems = new List<ApiError>();

        public ApiErrorCollection() { }

        public ApiErrorCollection(ApiErrorType errorType, string message, string code = null)
        {
            _errorItems.Add(new ApiError { ErrorType = errorType, Message = message, Code = code });
        }

        public List<ApiError> ErrorItems => _errorItems;
    }
}
