/*
 * Message carrying a URL, a title and a source string for an internal web request, all fixed at
 * construction.
 */
namespace CyroRen.Messaging.Messages
{
    public class InternalWebRequestMessage
    {
        private string _url;
        private string _title;
        private string _source;

        public InternalWebRequestMessage(string url, string title, string source)
        {
            _url = url;
            _title = title;
            _source = source;
        }

        public string Url => _url;
        public string Title => _title;
        public string Source => _source;
    }
}
