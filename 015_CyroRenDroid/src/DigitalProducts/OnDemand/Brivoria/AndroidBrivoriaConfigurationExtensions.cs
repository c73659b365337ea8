/*
 * Copies the store configuration's shared identifiers, device type, services domain, language and
 * service URLs onto outgoing Brivoria SDK requests, so every call is tagged with the same system,
 * channel and endpoints. One overload handles metadata requests and the other web-services
 * requests; only the web-services one also carries the subscriber external reference.
 */
using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;
using Sdk.Altevio.Webservice.Message;

namespace CyroRen.Droid.DigitalProducts.OnDemand.Brivoria
{
    public static class AndroidBrivoriaConfigurationExtensions
    {
        /// <summary>
        /// Metadata requests get no subscriber fields, only the system, channel, device, domain,
        /// language and the two service URLs.
        /// </summary>
        public static void SetBaseConfigurationValuesUsing(
            this MetadataRequestBase request,
            BrivoriaOnDemandVideoDigitalProductStoreConfiguration configuration)
        {
            request.SystemId = configuration.SystemIdentifier;
            request.DistributionChannel = configuration.ChannelIdentifier;
            request.DeviceType = configuration.DeviceType;
            request.ServicesDomain = configuration.ServicesDomain;
            // The culture name gives the tag form, e.g. en-US; Culture must not be null or this
            // line throws.
            request.Language = configuration.Culture.Name;
            request.MetadataServicesUrl = configuration.MetadataServiceUrl;
            request.SubscriberServiceUrl = configuration.SubscriberServiceUrl;
        }

        public static void SetBaseConfigurationValuesUsing(
            this WebServicesRequestBase request,
            BrivoriaOnDemandVideoDigitalProductStoreConfiguration configuration)
        {
            request.SystemId = configuration.SystemIdentifier;
            request.DistributionChannel = configuration.ChannelIdentifier;
            request.DeviceType = configuration.DeviceType;
            request.ServicesDomain = configuration.ServicesDomain;
            request.Language = configuration.Culture.Name;
            // These two lines are the only difference from the metadata overload, and they tie the
            // request to a subscriber.
            request.SubscriberExternalReference = configuration.SubscriberExternalReference;
            request.SubscriberExternalReferenceType = configuration.SubscriberExternalReferenceType;
            request.MetadataServicesUrl = configuration.MetadataServiceUrl;
            request.SubscriberServiceUrl = configuration.SubscriberServiceUrl;
        }
    }
}
