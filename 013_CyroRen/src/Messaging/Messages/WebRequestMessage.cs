/*
 * Asks for a web page to be opened, with the sender's name.
 */
namespace CyroRen.Messaging.Messages
{
    public class WebRequestMessage
    {
        public WebRequestMessage(string url, string source)
        {
            Url = url;
            Source = source;
        }

        public string Url { get; }
        public string Source { get; }
    }
}
