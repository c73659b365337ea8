/*
 * Ad videos for devices: a list that starts empty, where each entry has its Urls, title, runtime,
 * video link, activity details and flags for popup and video display.
 */
using System;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class DeviceAdVideos
    {
        public List<DeviceAdVideo> List { get; set; } = new List<DeviceAdVideo>();
    }

    public class DeviceAdVideo
    {
        public Urls Urls { get; set; }
        public string Title { get; set; }
        public string WeekNumber { get; set; }
        public int Runtime { get; set; }
        public string VideoId { get; set; }
        public Uri VideoUrl { get; set; }
        public int ActivityId { get; set; }
        public bool Popup { get; set; }
        public bool Video { get; set; }
        public string ActivityType { get; set; }
        public string ActivityName { get; set; }
        public string ThirdPartyClickTracking { get; set; }
    }
}
