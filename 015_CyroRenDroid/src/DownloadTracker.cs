/*
 * Implements ExoPlayer's download manager listener for offline playback and keeps its constructor
 * inputs. The listener callbacks have empty bodies, so download manager events change nothing
 * here. GetOfflineStreamKeys returns a new empty list for every URI.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Net;
using Com.Google.Android.Exoplayer2.Offline;
using Com.Google.Android.Exoplayer2.Upstream;
using Java.IO;
using StreamKey = CyroRen.Droid.DigitalProducts.OnDemand.ExoPlayer.StreamKey;

namespace CyroRen.Droid
{
    public class DownloadTracker : Java.Lang.Object, DownloadManager.IListener
    {
        private readonly Context context;
        private readonly IDataSourceFactory dataSourceFactory;
        private readonly File actionFile;
        private readonly List<DownloadAction.Deserializer> deserializers = new List<DownloadAction.Deserializer>();
        private readonly Dictionary<Uri, DownloadAction> trackedDownloadStates = new Dictionary<Uri, DownloadAction>();

        /// <summary>
        /// The params array may be empty; its deserializers are copied into the tracker's own list,
        /// so later changes to the array don't affect the tracker.
        /// </summary>
        public DownloadTracker(Context context, IDataSourceFactory dataSourceFactory, File actionFile, params DownloadAction.Deserializer[] deserializers)
        {
            this.context = context;
            this.dataSourceFactory = dataSourceFactory;
            this.actionFile = actionFile;

            this.deserializers.AddRange(deserializers);
        }

        public void OnIdle(DownloadManager p0)
        {
        }

        public void OnInitialized(DownloadManager p0)
        {
        }

        public void OnTaskStateChanged(DownloadManager p0, DownloadManager.TaskState p1)
        {
        }

        /// <summary>
        /// Callers always get an empty list whatever the URI, so no stream key is reported as
        /// downloaded.
        /// </summary>
        public List<StreamKey> GetOfflineStreamKeys(Uri uri)
        {
            return new List<StreamKey>();
        }
    }
}
