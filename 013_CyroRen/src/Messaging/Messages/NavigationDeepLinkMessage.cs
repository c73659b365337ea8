/*
 * The deep link a screen was opened with, with its query parameters.
 */
using CyroRen.Http;

namespace CyroRen.Messaging.Messages
{
    public class NavigationDeepLinkMessage
    {
        public NavigationDeepLinkMessage(string link)
        {
            Link = link;
            var index = link?.IndexOf('?') ?? -1;
            QueryParameters = HttpUtility.ParseQueryString(index < 0 ? null : link.Substring(index));
        }

        public string Link { get; }
        public HttpValueCollection QueryParameters { get; }
    }
}
