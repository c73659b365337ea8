/*
 * Request to navigate to an ApplicationView, with an optional source string and a flag that marks
 * requests coming from external links.
 */
using System;
using System.Collections.Generic;
using CyroRen.Navigation;

namespace CyroRen.Messaging.Messages
{
    public class NavigationRequestMessage
    {
        /// <summary>
        /// Each instance gets a new Guid, so each request can be told apart.
        /// </summary>
        public Guid Identifier { get; } = Guid.NewGuid();

        /// <summary>
        /// Both dictionaries start empty and cannot be replaced; callers fill them after
        /// construction, with objects in ParcelableData and strings in Data.
        /// </summary>
        public Dictionary<string, object> ParcelableData { get; } = new Dictionary<string, object>();

        public Dictionary<string, string> Data { get; } = new Dictionary<string, string>();

        /// <summary>
        /// Leaves Target at its default value until it is set.
        /// </summary>
        public NavigationRequestMessage()
        {

        }

        public NavigationRequestMessage(ApplicationView target, string source = null, bool isFromExternalLink = false)
        {
            Target = target;
            IsFromExternalLink = isFromExternalLink;
            Source = source;
        }

        public ApplicationView Target { get; set; }

        public string Source { get; set; }

        public bool IsFromExternalLink { get; set; }
    }
}
