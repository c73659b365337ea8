using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using System;

namespace CyroRen
{
    public interface IExternalUrnHandler
    {
        ValueTuple<bool, NavigationRequestMessage> BuildNavigationRequestMessageFromUrn(string urn, ApplicationView fallback);
        ValueTuple<bool, InternalWebRequestMessage> BuildInternalWebRequestMessageFromUrn(string urn);
    }
}
