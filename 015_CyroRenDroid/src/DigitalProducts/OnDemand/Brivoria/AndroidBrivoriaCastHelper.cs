/*
 * Packs the playback intent's extras into a Cast MediaInfo for a buffered DASH movie stream. It
 * builds custom-data JSON holding the video details, service settings, session id, quality and
 * delivery capability, and adds display metadata with the title and thumbnail. The intent's data
 * URI becomes the content URL. A copy of the custom data without the session id is logged.
 */
using BelvoFen.Common.Logging;
using Android.Content;
using Android.Gms.Cast;
using Android.Gms.Common.Images;
using Android.Net;
using Java.Lang;
using Org.Json;

namespace CyroRen.Droid.DigitalProducts.OnDemand.Brivoria
{
    public static class AndroidBrivoriaCastHelper
    {
        public static MediaInfo BuildMediaInfo(Intent intent, ILogger logger)
        {
            // The intent must carry a data URI, which ToString turns into the builder's content id
            // at the end.
            var url = intent.Data;

            // Every extra is read under this prefix; for example, the thumbnail URL comes from
            // sp-thumbnail-url.
            var extrasPrefix = "sp-";
            
            var customData = new JSONObject();

            var videoData = new JSONObject();
            videoData.Accumulate("thumbnailUrl", new String(intent.GetStringExtra(extrasPrefix + "thumbnail-url")));
            videoData.Accumulate("title", new String(intent.GetStringExtra(extrasPrefix + "product-name")));
            videoData.Accumulate("preview", new Java.Lang.Boolean(false));
            // int.Parse throws if the product id or pricing plan id extra is missing or not an
            // integer, so no MediaInfo is built.
            videoData.Accumulate("productId", new Integer(int.Parse(intent.GetStringExtra(extrasPrefix + "product-id"))));
            videoData.Accumulate("pricingPlanId", new Integer(int.Parse(intent.GetStringExtra(extrasPrefix + "pricing-plan-id"))));
            customData.Put("video", videoData);

            var settings = new JSONObject();
            settings.Accumulate("apiUrl", new String(intent.GetStringExtra(extrasPrefix + "service-url")));
            settings.Accumulate("licenseUrl", new String(intent.GetStringExtra(extrasPrefix + "license-url")));
            settings.Accumulate("systemId", new String(intent.GetStringExtra(extrasPrefix + "system-id")));
            settings.Accumulate("channelId", new String(intent.GetStringExtra(extrasPrefix + "channel-id")));
            // The domain is always sent as an empty string and is not read from the intent.
            settings.Accumulate("domain", new String(string.Empty));
            settings.Accumulate("language", new String(intent.GetStringExtra(extrasPrefix + "language")));
            settings.Accumulate("chromecastAppId", new String(intent.GetStringExtra(extrasPrefix + "application-id")));
 
            customData.Put("settings", settings);
            customData.Put("sessionId", new String(intent.GetStringExtra(extrasPrefix + "session-id")));
            customData.Put("quality", new String("HD"));
            customData.Put("deliveryCapabilityId", new Integer(331));

            var castMeta = new MediaMetadata(MediaMetadata.MediaTypeMovie);
            castMeta.PutString(MediaMetadata.KeyTitle, intent.GetStringExtra(extrasPrefix + "product-name"));
            castMeta.PutString(MediaMetadata.KeySubtitle, string.Empty);
            // The studio slot carries the product id, not a studio name.
            castMeta.PutString(MediaMetadata.KeyStudio, intent.GetStringExtra(extrasPrefix + "product-id"));
            
            var webImage = new WebImage(Android.Net.Uri.Parse(intent.GetStringExtra(extrasPrefix + "thumbnail-url")));
            castMeta.AddImage(webImage);

            // Round-tripping through ToString makes a separate object, so removing sessionId here
            // keeps the session id out of the log while the cast payload still has it.
            var loggedData = new JSONObject(customData.ToString());
            loggedData.Remove("sessionId");
            logger.Log(new LogMessage().WithDescription(loggedData.ToString()));

            return new MediaInfo
                .Builder(url.ToString())
                .SetStreamType(MediaInfo.StreamTypeBuffered)
                .SetContentType("application/dash+xml")
                .SetMetadata(castMeta)
                .SetCustomData(customData)
                .Build();
        }
    }
}
