/*
 * Holds one in-app notification: its title and text, an optional link, picture, API code and id,
 * how it may be closed or listed, and callbacks for interaction and dismissal, plus a random
 * identity fixed when the object is built.
 */
using System;

namespace CyroRen.Notifications
{
    public class InternalNotification
    {
        private readonly Guid _uniqueIdentifier = Guid.NewGuid();

        /// <summary>
        /// Leaves IsCloseable and PersistInList false, unlike the other constructor, which defaults
        /// both to true.
        /// </summary>
        public InternalNotification()
        {
        }

        /// <summary>
        /// Id and Code stay strings; the extension that rebuilds Notification_V1 parses each as an
        /// int and sends null when parsing fails.
        /// </summary>
        public InternalNotification(string title, string description, string url = null, string pictureFilename = null, string code = null, string id = null, string referenceData = null, bool isCloseable = true, bool persistInList = true)
        {
            Title = title;
            Description = description;
            Url = url;
            PictureFilename = pictureFilename;
            Code = code;
            Id = id;
            ReferenceData = referenceData;
            IsCloseable = isCloseable;
            PersistInList = persistInList;
        }

        public Guid UniqueIdentifier => _uniqueIdentifier;
        public string Title { get; set; }
        public string Description { get; set; }
        public string Url { get; set; }
        public string PictureFilename { get; set; }
        public string Code { get; set; }
        public string Id { get; set; }
        public string ReferenceData { get; set; }
        public bool IsCloseable { get; set; }
        public bool PersistInList { get; set; }
        public NotificationType NotificationType { get; set; }
        public NotificationSeverity NotificationSeverity { get; set; }
        public bool IsSuppressedInBackend { get; set; }
        public bool EnableOpenUrl { get; set; }
        public bool EnableNavigation { get; set; }
        public Action OnInteraction { get; set; }
        public Action OnDismissal { get; set; }
    }
}
