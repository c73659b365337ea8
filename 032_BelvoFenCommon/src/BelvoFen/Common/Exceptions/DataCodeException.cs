/*
 * An error that carries a data code (e.g. "CAC-0000") beside its message.
 */
using System;

namespace BelvoFen.Common.Exceptions
{
    public class DataCodeException : Exception
    {
        public DataCodeException(string code, string message) : base(message)
        {
            Code = code;
        }

        public string Code { get; }
    }
}
