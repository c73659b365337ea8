/*
 * Message carrying one link string, set once in the constructor.
 */
namespace CyroRen.Messaging.Messages
{
    public class ExternalLinkMessage
    {
        private string _link;

        public ExternalLinkMessage(string link)
        {
            _link = link;
        }

        public string Link => _link;
    }
}
