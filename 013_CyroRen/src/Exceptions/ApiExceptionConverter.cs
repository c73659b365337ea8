/*
 * Turns an exception from a call into the one callers handle: a lost connection becomes
 * NetworkUnavailableException, anything else is handed back as it is.
 */
using System;
using BelvoFen.Common;
using CyroRen.Extensions;

namespace CyroRen.Exceptions
{
    public static class ApiExceptionConverter
    {
        public static Exception Build(Exception exception)
        {
            if (exception is NetworkUnavailableException || exception is ApiException)
            {
                return exception;
            }
            return exception.IsNetworkAvailabilityException() ? new NetworkUnavailableException() : exception;
        }
    }
}
