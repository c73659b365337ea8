/*
 * Defines message payloads for analytics: an error text, an external link URL, a navigation to a
 * view with an optional ID, and a user action on an interface item within a view. Each keeps its
 * constructor arguments in private fields exposed through getter-only properties.
 */
using System;
using System.Collections.Generic;

using CyroRen.Navigation;

namespace CyroRen.Analytics.Messages
{
    public class AnalyticsErrorMessage
    {
        private string _errorMessage;

        public AnalyticsErrorMessage(string errorMessage)
        {
            _errorMessage = errorMessage;
        }

        public string ErrorMessage => _errorMessage;
    }

    public class AnalyticsExternalLinkMessage
    {
        private string _url;

        public AnalyticsExternalLinkMessage(string url)
        {
            _url = url;
        }

        public string Url => _url;
    }

    public class AnalyticsNavigationMessage
    {
        private ApplicationView _view;
        private string _id;

        /// <summary>
        /// Id defaults to an empty string rather than null when no identifier is given.
        /// </summary>
        public AnalyticsNavigationMessage(ApplicationView view, string id = "")
        {
            _view = view;
            _id = id;
        }

        public ApplicationView View => _view;
        public string Id => _id;
    }

    public class AnalyticsUserActionMessage
    {
        private ApplicationView _view;
        private UserInterfaceItem _item;
        private UserAction _action;
        /// <summary>
        /// Created empty for each message and exposed by reference, so senders add key-value pairs
        /// after construction; the property itself cannot be replaced.
        /// </summary>
        private Dictionary<string, string> _data = new Dictionary<string, string>();

        public AnalyticsUserActionMessage(ApplicationView view, UserInterfaceItem item, UserAction action)
        {
            _view = view;
            _item = item;
            _action = action;
        }

        public ApplicationView View => _view;
        public UserInterfaceItem Item => _item;
        public UserAction Action => _action;
        public Dictionary<string, string> Data => _data;
    }
}
