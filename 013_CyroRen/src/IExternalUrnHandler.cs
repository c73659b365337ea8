/*
 * Turns a URN into a navigation request or an internal web request, each paired with a success
 * flag; the navigation form also takes a fallback view.
 */
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using System;

namespace CyroRen
{
    public interface IExternalUrnHandler
    {
        (bool success, NavigationRequestMessage navigationRequestMessage) BuildNavigationRequestMessageFromUrn(string urn, ApplicationView fallback);
        (bool success, InternalWebRequestMessage navigationRequestMessage) BuildInternalWebRequestMessageFromUrn(string urn);
    }
}
