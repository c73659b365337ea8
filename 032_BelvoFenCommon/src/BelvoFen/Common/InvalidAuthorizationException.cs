/*
 * Raised when a call is refused because its authorization is missing, expired or not valid.
 */
using System;

namespace BelvoFen.Common
{
    public class InvalidAuthorizationException : Exception
    {
    }
}
