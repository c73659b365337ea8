/*
 * Groups reminders into now-playing and coming-soon lists. The constructor creates both empty, so
 * neither is null on a new instance.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class ReminderDetails
    {
        public ReminderDetails()
        {
            NowPlaying = new List<ReminderDetail>();
            ComingSoon = new List<ReminderDetail>();
        }

        public IList<ReminderDetail> NowPlaying { get; set; }

        public IList<ReminderDetail> ComingSoon { get; set; }
    }
}
