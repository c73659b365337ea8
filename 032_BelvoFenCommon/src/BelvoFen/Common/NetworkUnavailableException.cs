/*
 * Raised when a call cannot be made because the network is not reachable.
 */
using System;

namespace BelvoFen.Common
{
    public class NetworkUnavailableException : Exception
    {
    }
}
