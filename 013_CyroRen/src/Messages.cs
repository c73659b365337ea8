/*
 * Plain message types that carry data from one screen or view model to another. Each one takes its
 * values in its constructor and exposes them through getters. The picker and filter messages copy
 * the caller's list into a list they own. The workflow messages wrap a SequenceUiContext. The
 * messages with no fields carry meaning by their type alone.
 */
using BelvoFen.Common.Sequences;
using CyroRen.Models;
using CyroRen.Notifications;
using System;
using System.Collections.Generic;

namespace CyroRen
{
    public class GenericAlertMessage
    {
        /// <summary>
        /// Both fields are public and writable and start empty; the constructor overwrites them,
        /// and data stays empty when the caller omits it.
        /// </summary>
        public string Button = "";
        public string Data = "";

        public GenericAlertMessage(string button, string data = "")
        {
            Button = button;
            Data = data;
        }
    }

    public class InternalNotificationSuppressionMessage
    {
        /// <summary>
        /// Stored as given, with no null check, so a null notification reaches the receiver as
        /// null.
        /// </summary>
        private readonly InternalNotification _notification;

        public InternalNotificationSuppressionMessage(InternalNotification notification)
        {
            _notification = notification;
        }

        public InternalNotification Notification
        {
            get { return _notification; }
        }
    }

    public class NavigationBackMessage
    {
        public int Times { get; }

        /// <summary>
        /// Defaults to a single step back; the value is not range checked, so zero or a negative
        /// number is stored unchanged.
        /// </summary>
        public NavigationBackMessage(int times = 1)
        {
            Times = times;
        }
    }

    /// <summary>
    /// Picker selected message
    /// </summary>
    public class PickerSelectedMessage
    {
        private readonly string requestIdentifier;
        /// <summary>
        /// The list is created here and filled by the constructors, so later changes to the
        /// caller's list do not reach this message; Items hands out this same list, so receivers
        /// share and can change it.
        /// </summary>
        private readonly List<PickerModel> items = new List<PickerModel>();

        /// <summary>
        /// Creates a new instance of <see cref="PickerSelectedMessage"/>.
        /// </summary>
        /// <param name="items">The selected items</param>
        /// <param name="requestIdentifier">The request identifier</param>
        public PickerSelectedMessage(List<PickerModel> items, string requestIdentifier)
        {
            if (items == null)
            {
                throw new ArgumentNullException(nameof(items));
            }

            // IsNullOrEmpty rejects both null and an empty string, and both cases throw
            // ArgumentNullException.
            if (string.IsNullOrEmpty(requestIdentifier))
            {
                throw new ArgumentNullException(nameof(requestIdentifier));
            }

            this.requestIdentifier = requestIdentifier;
            // AddRange copies the references but does not check them, so null entries inside the
            // list are kept.
            this.items.AddRange(items);
        }

        /// <summary>
        /// Creates a new instance of <see cref="PickerSelectedMessage"/>.
        /// </summary>
        /// <param name="item">The selected item</param>
        /// <param name="requestIdentifier">The request identifier</param>
        public PickerSelectedMessage(PickerModel item, string requestIdentifier)
        {
            if (item == null)
            {
                throw new ArgumentNullException(nameof(item));
            }

            if (string.IsNullOrEmpty(requestIdentifier))
            {
                throw new ArgumentNullException(nameof(requestIdentifier));
            }

            this.requestIdentifier = requestIdentifier;
            // The single-item overload ends with a one-element list, so receivers always read
            // Items the same way.
            items.Add(item);
        }

        /// <summary>
        /// Gets the request identifier.
        /// </summary>
        public string RequestIdentifier => requestIdentifier;

        /// <summary>
        /// Gets the selected items.
        /// </summary>
        public List<PickerModel> Items => items;
    }

    /// <summary>
    /// Indicates a workflow has finished
    /// </summary>
    public class WorkFinishedMessage
    {
        /// <summary>
        /// Assigned only in the constructor, so it acts as read-only even though it is not marked
        /// so.
        /// </summary>
        private SequenceUiContext _uiContext;

        public WorkFinishedMessage(SequenceUiContext uiContext)
        {
            _uiContext = uiContext;
        }

        public SequenceUiContext UiContext
        {
            get { return _uiContext; }
        }
    }

    /// <summary>
    /// Indicates a workflow has started
    /// </summary>
    public class WorkStartedMessage
    {
        private SequenceUiContext _uiContext;

        public WorkStartedMessage(SequenceUiContext uiContext)
        {
            _uiContext = uiContext;
        }

        public SequenceUiContext UiContext
        {
            get { return _uiContext; }
        }
    }

    /// <summary>
    /// Indicates onboarding process has been canceled.
    /// </summary>
    public class OnboardingCanceledMessage
    {
        /// <summary>
        /// Carries no data; receivers react to the message type itself.
        /// </summary>
        public OnboardingCanceledMessage()
        {
        }
    }

    /// <summary>
    /// Represents a request to initiate playback.
    /// </summary>
    public class InitiatePlaybackRequestMessage
    {
        public InitiatePlaybackRequestMessage()
        { }
    }
    public class UserSelectedOnDemandProductMessage
    {
        private readonly string _productId;
        private readonly string _name;
        private readonly string _source;
        private readonly string _internalId;


        /// <summary>
        /// All four values are stored unchecked; the internalIdentifier argument is exposed as
        /// InternalIdentifier.
        /// </summary>
        public UserSelectedOnDemandProductMessage(string productId, string name, string source, string internalIdentifier)
        {
            _productId = productId;
            _name = name;
            _source = source;
            _internalId = internalIdentifier;
        }

        public string ProductId
        {
            get
            {
                return _productId;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
        }

        public string Source
        {
            get
            {
                return _source;
            }
        }

        public string InternalIdentifier
        {
            get
            {
                return _internalId;
            }
        }
    }

    /// <summary>
    /// Showtime filters user selection message
    /// </summary>
    public class ShowtimeFiltersSelectedMessage
    {
        private readonly List<string> filters = new List<string>();

        /// <summary>
        /// Creates a new instance of <see cref="ShowtimeFiltersSelectedMessage"/>.
        /// </summary>
        /// <param name="filters">The selected filters</param>
        public ShowtimeFiltersSelectedMessage(List<string> filters)
        {
            // There is no explicit guard here, so a null list makes AddRange throw
            // ArgumentNullException; the entries are copied into this message's own list.
            this.filters.AddRange(filters);
        }

        /// <summary>
        /// Gets the selected filters.
        /// </summary>
        public List<string> Filters => filters;
    }
}
