/*
 * Holds a status flag's display text and its enabled state; every text getter turns a stored null
 * into an empty string, so callers never get null text.
 */
using Newtonsoft.Json;

namespace CyroRen
{
    public class ShareholderStatusFlag
    {
        private string _copy;
        public string Copy
        {
            get
            {
                // A stored null reads back as ""; Heading uses ?? to do the same.
                return _copy == null ? "" : _copy;
            }
            set
            {
                _copy = value;
            }
        }

        public bool Enabled { get; set; }

        private string _label;
        public string Label
        {
            get
            {
                return _label == null ? "" : _label;
            }
            set
            {
                _label = value;
            }
        }

        private string _heading;
        public string Heading
        {
            get
            {
                return _heading ?? "";
            }
            set
            {
                _heading = value;
            }
        }

        /// <summary>
        /// Returns a disabled flag with empty text; the empty-string assignments set the backing
        /// fields directly, although the getters would return empty strings anyway.
        /// </summary>
        public static ShareholderStatusFlag Fallback()
        {
            return new ShareholderStatusFlag()
            {
                Enabled = false,
                Copy = "",
                Label = "",
                Heading = ""
            };
        }
    }
}
