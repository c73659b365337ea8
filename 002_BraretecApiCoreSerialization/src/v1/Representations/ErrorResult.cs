/*
 * Holds an API error's details and renders a one-line summary of the client message, the code and
 * the exception message.
 */
using System.Text;

namespace Braretec.Api.Core.Serialization.v1.Representations
{
    public class ErrorResult
    {
        public string Message { get; set; }
        public string ExceptionMessage { get; set; }
        public string ExceptionType { get; set; }
        public string StackTrace { get; set; }
        public int Code { get; set; }

        /// <summary>
        /// StackTrace and ExceptionType are left out of the summary. With no Message, Code 404 and
        /// ExceptionMessage "Not found", the result is Client Message: &lt;None&gt;, Api Code: 404,
        /// Api Exception Message: 'Not found'.
        /// </summary>
        public override string ToString()
        {
            var message = new StringBuilder()
                .Append("Client Message: ");

            if (string.IsNullOrWhiteSpace(Message))
            {
                message.Append("<None>");
            }
            else
            {
                message.Append("'")
                    .Append(Message)
                    .Append("'");
            }

            message.Append(", Api Code: ")
                .Append(Code)
                .Append(", Api Exception Message: ");

            if (string.IsNullOrWhiteSpace(ExceptionMessage))
            {
                message.Append("<None>");
            }
            else
            {
                message.Append("'")
                    .Append(ExceptionMessage)
                    .Append("'");
            }

            return message.ToString();
        }
    }
}
