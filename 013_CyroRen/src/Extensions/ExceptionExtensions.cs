/*
 * Tells what kind of failure an exception stands for: a lost or missing network connection
 * (anywhere in its inner exceptions), or an API error carrying a given code.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using BelvoFen.Common;
using CyroRen.Exceptions;

namespace CyroRen.Extensions
{
    public static class ExceptionExtensions
    {
        public static bool IsNetworkAvailabilityException(this Exception exception)
        {
            for (var current = exception; current != null; current = current.InnerException)
            {
                if (current is NetworkUnavailableException || current is HttpRequestException || current is WebException || current is SocketException)
                {
                    return true;
                }
            }
            return false;
        }

        public static bool IsApiException(this Exception exception, string code)
        {
            return exception is ApiException apiException
                && apiException.Errors.ErrorItems.Any(item => item.Code == code);
        }
    }
}
