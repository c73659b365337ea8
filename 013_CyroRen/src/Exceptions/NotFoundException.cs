/*
 * Raised when the data asked for does not exist.
 */
using System;

namespace CyroRen.Exceptions
{
    public class NotFoundException : Exception
    {
        public NotFoundException(string message) : base(message)
        {
        }
    }
}
