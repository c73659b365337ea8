/*
 * Models a result list of subscriptions. Each subscription has a name, a description and a set of
 * channels, and the derived list adds only an explicit parameterless constructor.
 */
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Common;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class Subscriptions : ResultList<Subscription>
    {
        #region Constructors

        public Subscriptions()
        { }

        #endregion
    }

    public class Subscription
    {
        public string Description { get; set; }
        public string Name { get; set; }
        public IEnumerable<SubscriptionChannel> Channels { get; set; }
    }

    public class SubscriptionChannel
    {
        public string Audience { get; set; }
        public string ChannelType { get; set; }
        /// <summary>
        /// Nullable, so a channel can also carry no enrollment value beside true or false.
        /// </summary>
        public bool? IsContactEnrolled { get; set; }
    }
}
