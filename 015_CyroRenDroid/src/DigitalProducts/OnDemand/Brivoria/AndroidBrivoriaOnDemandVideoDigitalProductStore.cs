/*
 * Implements the on-demand video store on Android by sending requests through CDWebServiceClient
 * and mapping the responses into storefront, product, library, usage, filter and locator models.
 * Each remote call wraps a TaskCompletionSource in an AndroidBrivoriaResponseDelegate, applies the
 * store configuration to the request, sends it and awaits the source's task. Calls made for the
 * user first fetch credentials and send the token as the session ID, and most return an empty
 * result when there are none. Storefronts, storefront lists and filters pass through an async
 * cache with one-minute expiries. Library products and usages carry product-id and pricing-plan-id
 * store properties that GetLocator and UpdateContentProgress read back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CyroRen.ApplicationState;
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;
using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;
using CyroRen.DigitalProducts.OnDemandVideo.Brivoria.Builders;
using CyroRen.Services.Interfaces;
using CyroRen.Caching;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using Android.Content;
using Android.App;
using Sdk.Altevio.Common;
using Sdk.Altevio.Webservice;
using Sdk.Altevio.Webservice.Json;
using Sdk.Altevio.Webservice.Message;
using Sdk.Altevio.Webservice.Models;
using Java.Util;
using BelvoFen.Api.Contracts.Common.Images;

namespace CyroRen.Droid.DigitalProducts.OnDemand.Brivoria
{
    /// <summary>
    /// Generic over the models it returns, so callers see their own type parameters while the code
    /// builds the concrete OnDemandVideo classes and casts them through object. Each such cast
    /// throws InvalidCastException at run time unless the type argument is the concrete class or a
    /// type it implements.
    /// </summary>
    public class AndroidBrivoriaOnDemandVideoDigitalProductStore<TConfig, TStorefront, TProductSetContentType,
        TProductSet, TProduct, TLibraryProductSetContentType, TLibraryProductSet, TLibraryProduct, TUsage, TProductList,
        TSortType> : IOnDemandVideoDigitalProductStore<TConfig, TStorefront, TProductSetContentType, TProductSet, TProduct, TLibraryProductSetContentType,
        TLibraryProductSet, TLibraryProduct, TUsage, TProductList, TSortType>
        where TConfig : BrivoriaOnDemandVideoDigitalProductStoreConfiguration
        where TStorefront : class, IOnDemandVideoDigitalProductStorefront<TProductSet, TProduct, TProductSetContentType>
        where TProductSetContentType : IOnDemandVideoDigitalProductSetContentType
        where TProductSet : IOnDemandVideoDigitalProductSet<TProduct, TProductSetContentType>
        where TProduct : IOnDemandVideoDigitalProduct
        where TLibraryProductSetContentType : IOnDemandVideoDigitalLibraryProductSetContentType
        where TLibraryProductSet : IOnDemandVideoDigitalLibraryProductSet<TLibraryProduct, TLibraryProductSetContentType, TUsage>
        where TLibraryProduct : IOnDemandVideoDigitalLibraryProduct<TUsage>
        where TUsage : class, IOnDemandVideoDigitalProductUsage
        where TProductList : class, IOnDemandVideoDigitalProductList
        where TSortType : struct
    {
        /// <summary>
        /// Thee <see cref="BrivoriaOnDemandVideoDigitalProductStoreConfiguration"/> for this store.
        /// </summary>
        private readonly TConfig _configuration;

        /// <summary>
        /// The <see cref="BrivoriaOnDemandAuthorizationProvider"/> to handle user auth.
        /// </summary>
        private readonly BrivoriaOnDemandAuthorizationProvider _authorizationProvider;

        /// <summary>
        /// The <see cref="_cache" /> that this store uses to cache content
        /// </summary>
        private readonly IAsyncCache _cache;

        /// <summary>
        /// The <see cref="IApplicationStateService"/> for this instance
        /// </summary>
        private readonly IApplicationStateService _applicationStateService;

        /// <summary>
        /// The <see cref="_messenger"/> for this instance
        /// </summary>
        private readonly Messaging.IMessagingService _messenger;

        /// <summary>
        /// The <see cref="_imageService" /> for this instance
        /// </summary>
        private readonly IImageService _imageService;

        /// <summary>
        /// The <see cref="_logger" /> for this instance
        /// </summary>
        private readonly ILogger _logger;

        /// <summary>
        /// The <see cref="CDClientBaseRequest" /> for this instance
        /// </summary>
        private readonly CDClientBaseRequest _requestCache;

        /// <summary>
        /// The image width for poster images (Poster Image)
        /// </summary>
        private const int PosterImageWidth = 200;

        /// <summary>
        /// The image height for poster images (Poster Image)
        /// </summary>
        private const int PosterImageHeight = 300;

        /// <summary>
        /// The image width for poster images (Hero Image)
        /// </summary>
        private const int HeroImageWidth = 400;

        /// <summary>
        /// The image height for poster images (Hero Image)
        /// </summary>
        private const int HeroImageHeight = 160;

        /// <summary>
        /// The application identifier passed along with playback properties
        /// </summary>
        private const string ApplicationId = "YOUR_APPLICATION_ID";

        #region Construction

        /// <summary>
        /// Keeps the injected collaborators. The cache, logger and request cache are derived here
        /// from factories and the application context, and the factories themselves are not
        /// retained.
        /// </summary>
        public AndroidBrivoriaOnDemandVideoDigitalProductStore(TConfig configuration,
            BrivoriaOnDemandAuthorizationProvider authorizationProvider, ICacheFactory cacheFactory,
            IApplicationStateService applicationStateService, Messaging.IMessagingService messenger, ILoggerFactory loggerFactory, IImageService imageService)
        {
            _configuration = configuration;
            _authorizationProvider = authorizationProvider;
            // Builds one async cache of the default type under the name "default". Every cache
            // read and write in this class goes through this instance.
            _cache = cacheFactory.BuildAsync(CacheType.Default, "default");
            _applicationStateService = applicationStateService;
            _messenger = messenger;
            _imageService = imageService;
            // The logger is built for the runtime type, which is the closed generic type rather
            // than the open declaration.
            _logger = loggerFactory.Build(GetType());
            _requestCache = CDClientBaseRequest.GetInstance(Application.Context);
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Turns each storefront bucket into a product set from the shared thumbnail dictionary,
        /// skipping buckets with no catalog items. Display order starts at
        /// displayOrderStartingValue and rises by one only for buckets that are kept: with a start
        /// of 10 and buckets A (3 items), B (empty) and C (2 items), A gets 10 and C gets 11.
        /// </summary>
        private List<OnDemandVideoDigitalProductSet<TProduct, TProductSetContentType>> GetProductSetsFromBucketsAndProductThumbnails(IList<StorefrontPageContentBucket> buckets, Dictionary<int, ProductThumbnail> products, int displayOrderStartingValue = 10)
        {
            var productSets = new List<OnDemandVideoDigitalProductSet<TProduct, TProductSetContentType>>();
            var currentDisplayOrder = displayOrderStartingValue;
            foreach (var bucket in buckets)
            {
                // Catalog items arrive as a Java-backed collection and are cast element by
                // element, so an element that is not a CatalogItem throws InvalidCastException.
                var catalogItem = bucket.CatalogItems.Cast<CatalogItem>().ToList();
                // Only include buckets that have products.
                if (catalogItem.Any())
                {
                    // Only items whose EntityType equals 1 contribute IDs. The long EntityId is
                    // narrowed to int, which wraps for values beyond int.MaxValue in the default
                    // unchecked context. A bucket whose items are all of other types still yields
                    // a set, just an empty one.
                    var productIds = catalogItem.Where(item => (int)item.EntityType == 1)
                        .Select(item => (int)(long)item.EntityId).ToList();

                    // Bucket ID, category, content type and content source are passed as strings,
                    // or null when absent. The set's content type is mapped from the bucket's
                    // numeric content type through BrivoriaEnumBuilder. featured is false for
                    // every bucket set, and only GetStorefront's own set is featured.
                    var productSet = GetProductSetFromIdsAndProductThumbnails(productIds, products, bucket.Id?.ToString(),
                        bucket.Name, (TProductSetContentType)(object)new OnDemandVideoDigitalProductSetContentType(null, BrivoriaEnumBuilder.GetDigitalProductSetContentType((int)bucket.ContentType), null, null),
                        bucket.CategoryId?.ToString(), bucket.ContentType?.ToString(), bucket.ContentSourceId?.Value, false, displayOrder: currentDisplayOrder);
                    productSets.Add(productSet);
                    currentDisplayOrder++;
                }
            }

            return productSets;
        }

        /// <summary>
        /// Builds one product set by looking each ID up in the thumbnail dictionary and converting
        /// the thumbnail with BuildProductFromProductThumbnail, so product order follows productIds
        /// rather than the dictionary. Any exception while building yields null instead of a set.
        /// </summary>
        private OnDemandVideoDigitalProductSet<TProduct, TProductSetContentType> GetProductSetFromIdsAndProductThumbnails(
            List<int> productIds, Dictionary<int, ProductThumbnail> products, string identifier, string name, TProductSetContentType contentType, string categoryId, string contentIdentifier, string contentSourceIdentifier, bool featured, string internalIdentifier = null, string externalIdentifier = null, int? displayOrder = null)
        {
            var productSetProducts = new List<TProduct>();
            try
            {
                foreach (var productId in productIds)
                {
                    // ContainsKey guards the indexer below, which would otherwise throw
                    // KeyNotFoundException. The absent ID is logged at warning level.
                    if (!products.ContainsKey(productId))
                    {
                        _logger.Log(
                            new LogMessage()
                                .ForMethod(nameof(GetProductSetFromIdsAndProductThumbnails)).WithLevel(LogLevel.Warn).WithDescription(
                                    $"Could not find a product with ID '{productId}' in the supplied products list"));
                        break;
                    }

                    var productThumbnail = products[productId];
                    var product = BuildProductFromProductThumbnail(productThumbnail);
                    productSetProducts.Add((TProduct)product);
                }

                // Build and return the product set.
                return new OnDemandVideoDigitalProductSet<TProduct, TProductSetContentType>(identifier, name,
                    productSetProducts, contentType, categoryId, contentIdentifier, contentSourceIdentifier, featured,
                    internalIdentifier, externalIdentifier, displayOrder);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Maps a catalog thumbnail into an OnDemandVideoDigitalProduct. The rating comes from the
        /// guidance ratings, runtime is read in minutes, the release date comes from epoch
        /// milliseconds, the structure type goes through BrivoriaEnumBuilder, and the poster and
        /// hero image URLs are optimized. Any exception during the mapping returns null rather than
        /// propagating.
        /// </summary>
        private IOnDemandVideoDigitalProduct BuildProductFromProductThumbnail(ProductThumbnail productThumbnail)
        {
            try
            {
                var movieRating = GetRatingFromProductThumbnail(productThumbnail);
                // Runtime is read as whole minutes and a null value becomes zero, so runtime is
                // never null here. Runtime 95 gives 01:35:00, and null gives 00:00:00.
                TimeSpan? runtime = TimeSpan.FromMinutes(productThumbnail.Runtime != null ? (int)productThumbnail.Runtime : 0);
                // Set the release date and earliest release date values.
                DateTime? releaseDate = productThumbnail.ReleaseDate != null ? new DateTime(1970, 1, 1).AddMilliseconds(productThumbnail.ReleaseDate.Time) : (DateTime?)null;
                // Both dates come from the same ReleaseDate, read as milliseconds after 1 January
                // 1970. A Time of 86,400,000 gives 2 January 1970 00:00. The resulting DateTime
                // has unspecified kind.
                DateTime? earliestReleaseDate = productThumbnail.ReleaseDate != null ? new DateTime(1970, 1, 1).AddMilliseconds(productThumbnail.ReleaseDate.Time) : (DateTime?)null;

                // Every product built from a thumbnail is marked Active, because no salable status
                // is read from the thumbnail.
                DigitalProductSalableStatus salableStatus = DigitalProductSalableStatus.Active;
                
                // A null StructureType is passed to the enum builder as 0, so the builder's
                // mapping of 0 decides the structure type in that case.
                OnDemandVideoDigitalProductStructureType structureType =
                    BrivoriaEnumBuilder.GetOnDemandVideoDigitalProductStructureType(productThumbnail.StructureType != null ? (int)productThumbnail.StructureType : 0);
                string identifier = productThumbnail.Id?.ToString();
                string name = productThumbnail.Name;
                // Poster URLs are requested at 200 by 300 and hero URLs at 400 by 160. Both are
                // fill-cropped with automatic gravity and default DPR, and the image service
                // result is turned into a string.
                string posterImageUrl = _imageService.GetOptimizedImageUrl(productThumbnail.ThumbnailUrl, PosterImageWidth, PosterImageHeight, CropType.Fill, GravityType.Auto, DprType.Default).ToString();
                string heroImageUrl = _imageService.GetOptimizedImageUrl(productThumbnail.ImageUrl, HeroImageWidth, HeroImageHeight, CropType.Fill, GravityType.Auto, DprType.Default).ToString();
                string synopsis = null;
                // External references become DigitalProductExternalReference entries holding the
                // external ID, the reference ID as text and the value. When the thumbnail has no
                // references the list is null, not empty.
                var externalIdentifiers = productThumbnail.ExternalReferences?.Cast<ExternalReference>().ToList().Select(item => new DigitalProductExternalReference(item.ExternalId, item.Id?.ToString(), item.Value)).ToList();

                // A null Standalone or AllowMultiplePurchases flag counts as true, so only an
                // explicit false turns either off.
                var standalone = productThumbnail.Standalone == null || (bool)productThumbnail.Standalone;
                var allowMultiplePurchases = productThumbnail.AllowMultiplePurchases == null || (bool)productThumbnail.AllowMultiplePurchases;

                // The summary comes from ShortDescription and the sortable name from IndexName.
                // Synopsis stays null.
                return new OnDemandVideoDigitalProduct(movieRating, runtime, releaseDate, earliestReleaseDate, salableStatus, structureType, identifier, name, posterImageUrl, heroImageUrl, synopsis, externalIdentifiers, standalone, allowMultiplePurchases, summary: productThumbnail.ShortDescription, sortableName: productThumbnail.IndexName);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a library product from a locker item and its product thumbnail, attaching the
        /// usage from the locker item's product context and playback store properties like those
        /// BuildUsageFromProductContext adds. Unlike BuildProductFromProductThumbnail it has no
        /// try/catch, so any exception propagates to SearchLibrary.
        /// </summary>
        private IOnDemandVideoDigitalLibraryProduct<TUsage> BuildLibraryProductFromLockerItemAndProductThumbnail(LockerItem lockerItem, ProductThumbnail productThumbnail, DigitalProductStoreCredentials credentials)
        {
            var movieRating = GetRatingFromProductThumbnail(productThumbnail);
            // Runtime and dates follow the same rules as in BuildProductFromProductThumbnail:
            // minutes, with null read as zero.
            TimeSpan? runtime = TimeSpan.FromMinutes(productThumbnail.Runtime != null ? (int)productThumbnail.Runtime : 0);
            // Set the release date and earliest release date values.
            DateTime? releaseDate = productThumbnail.ReleaseDate != null ? new DateTime(1970, 1, 1).AddMilliseconds(productThumbnail.ReleaseDate.Time) : (DateTime?)null;
            // Both release dates are read from the same epoch-millisecond value, and a null
            // ReleaseDate leaves both null.
            DateTime? earliestReleaseDate = productThumbnail.ReleaseDate != null ? new DateTime(1970, 1, 1).AddMilliseconds(productThumbnail.ReleaseDate.Time) : (DateTime?)null;

            DigitalProductSalableStatus salableStatus = DigitalProductSalableStatus.Active;

            OnDemandVideoDigitalProductStructureType structureType =
                BrivoriaEnumBuilder.GetOnDemandVideoDigitalProductStructureType(productThumbnail.StructureType != null ? (int)productThumbnail.StructureType : 0);
            // The usage comes from the locker item's product context. A null context gives a null
            // usage, and the as-cast also yields null if the built usage is not a TUsage.
            TUsage usage = BuildUsageFromProductContext(lockerItem.ProductContext, productThumbnail, credentials) as TUsage;
            // The locker item's own ID is stored alongside the product thumbnail's ID. The two
            // values come from different records.
            string lockerItemIdentifier = lockerItem.Id?.ToString();
            string identifier = productThumbnail.Id?.ToString();
            string name = productThumbnail.Name;
            // Only the poster-sized thumbnail URL is optimized, at 200 by 300.
            string thumbnailUrl = _imageService.GetOptimizedImageUrl(productThumbnail.ThumbnailUrl, PosterImageWidth, PosterImageHeight, CropType.Fill, GravityType.Auto, DprType.Default).ToString();
            // Library products carry no hero image URL.
            string imageUrl = null;
            string synopsis = null;
            var externalIdentifiers = productThumbnail.ExternalReferences?.Cast<ExternalReference>().ToList().Select(item => new DigitalProductExternalReference(item.ExternalId, item.Id?.ToString(), item.Value)).ToList();

            var standalone = productThumbnail.Standalone == null || (bool)productThumbnail.Standalone;
            var allowMultiplePurchases = productThumbnail.AllowMultiplePurchases == null || (bool)productThumbnail.AllowMultiplePurchases;

            var product = new OnDemandVideoDigitalLibraryProduct<TUsage>(movieRating, runtime, releaseDate, earliestReleaseDate, salableStatus, structureType, usage, lockerItemIdentifier, identifier, name, thumbnailUrl, imageUrl, synopsis, externalIdentifiers, standalone, allowMultiplePurchases, sortableName: productThumbnail.IndexName, summary: productThumbnail.ShortDescription);
            // Device info supplies the device type used for the HD check at the end.
            var deviceInfo = DeviceInfo.GetInstance(Android.App.Application.Context);
            // These properties mirror the ones a usage gets, except that product-name and
            // product-id come from the locker item's product. product-id and pricing-plan-id are
            // the keys GetLocator and UpdateContentProgress require and parse as integers.
            product.StoreProperties.Add("session-id", credentials.Token);
            product.StoreProperties.Add("product-name", lockerItem.Product.Name);
            product.StoreProperties.Add("product-id", lockerItem.Product.Id.ToString());
            product.StoreProperties.Add("service-url", _configuration.SubscriberServiceUrl);
            // The license URL is the configured subscriber service URL with a fixed path appended
            // by string concatenation, so a trailing slash on the configured value would produce a
            // doubled slash.
            product.StoreProperties.Add("license-url", _configuration.SubscriberServiceUrl + "/current/PlayReadyRightsManager.aspx");
            product.StoreProperties.Add("system-id", _configuration.SystemIdentifier);
            product.StoreProperties.Add("language", "en-US");
            product.StoreProperties.Add("application-id", ApplicationId);
            // A locker item without a pricing plan stores null under pricing-plan-id. GetLocator
            // later rejects that value because int.TryParse fails on null.
            product.StoreProperties.Add("pricing-plan-id", lockerItem.PricingPlan?.Id?.ToString());
            product.StoreProperties.Add("thumbnail-url", _imageService.GetOptimizedImageUrl(lockerItem.Product?.ThumbnailUrl, PosterImageWidth, PosterImageHeight, CropType.Fill, GravityType.Auto, DprType.Default).ToString());
            // The HD flag is computed for this device's type and stored as text.
            product.StoreProperties.Add("can-stream-hd", lockerItem.ProductContext.CanStreamHD(deviceInfo.DeviceType).ToString());
            return product;
        }

        /// <summary>
        /// Picks one rating from the thumbnail's guidance ratings, the one whose Code sorts
        /// highest, and returns its code as text with its name. A null thumbnail, a null ratings
        /// list, an empty list or any exception gives an empty OnDemandVideoMovieRating rather than
        /// null.
        /// </summary>
        private OnDemandVideoMovieRating GetRatingFromProductThumbnail(ProductThumbnail productThumbnail)
        {
            try
            {
                if (productThumbnail == null || productThumbnail.GuidanceRatings == null)
                {
                    return new OnDemandVideoMovieRating();
                }
                var guidanceRatings = productThumbnail.GuidanceRatings.Cast<GuidanceRatingThumbnail>().ToList();
                if (guidanceRatings == null || !guidanceRatings.Any())
                {
                    return new OnDemandVideoMovieRating();
                }
                // With codes 2, 5 and 3, the descending order puts 5 first, so the rating with
                // code 5 is used.
                var rating = guidanceRatings.OrderByDescending(item => item.Code).FirstOrDefault();
                return rating != null ? new OnDemandVideoMovieRating(rating.Code?.ToString(), rating.Name) : new OnDemandVideoMovieRating();
            }
            catch (Exception)
            {
                return new OnDemandVideoMovieRating();
            }
            
        }

        /// <summary>
        /// Overload for the metadata returned by RetrieveProductMetadata. It extracts only the name
        /// and thumbnail URL and delegates to the main builder.
        /// </summary>
        private TUsage BuildUsageFromProductContext(ProductContext productContext, ProductMetadata productMetadata, DigitalProductStoreCredentials credentials)
        {
            return BuildUsageFromProductContext(productContext, credentials, productMetadata.Name, productMetadata.ThumbnailUrl);
        }

        /// <summary>
        /// Overload for catalog thumbnails. Like the metadata overload, it forwards only the name
        /// and thumbnail URL.
        /// </summary>
        private TUsage BuildUsageFromProductContext(ProductContext productContext, ProductThumbnail productThumbnail, DigitalProductStoreCredentials credentials)
        {
            return BuildUsageFromProductContext(productContext, credentials, productThumbnail.Name, productThumbnail.ThumbnailUrl);
        }

        /// <summary>
        /// Builds the usage record for one product: progress, ownership or rental state, quality,
        /// and the playback store properties. Returns null when there is no product context, so
        /// callers receive a null usage in that case.
        /// </summary>
        private TUsage BuildUsageFromProductContext(ProductContext productContext, DigitalProductStoreCredentials credentials, string productName, string thumbnailUrl)
        {
            if (productContext == null)
            {
                return null;
            }
            var usage = new OnDemandVideoDigitalProductUsage();
            usage.ProductIdentifier = productContext.ProductId.ToString();
            // The percentage defaults to 0 when the context has none, so a usage always has a
            // percentage even without progress data.
            usage.ProgressPercentage = productContext.ContentProgressPercentage?.IntValue() ?? 0;

            var deviceInfo = DeviceInfo.GetInstance(Android.App.Application.Context);
            if (productContext.ContentProgressSeconds != null)
            {
                // Progress is set only when seconds are present, and otherwise keeps its default.
                // For example, 125 seconds gives 00:02:05.
                usage.Progress = TimeSpan.FromSeconds(productContext.ContentProgressSeconds.IntValue());
            }
            if (productContext.ContentProgressPercentage != null)
            {
                usage.ProgressPercentage = productContext.ContentProgressPercentage.IntValue();
            }

            // session-id carries the credential token. product-id and pricing-plan-id are the
            // entries GetLocator and UpdateContentProgress parse as integers, and pricing-plan-id
            // holds the entitled plan ID or null.
            usage.StoreProperties.Add("session-id", credentials.Token);
            usage.StoreProperties.Add("product-name", productName);
            usage.StoreProperties.Add("product-id", productContext.ProductId.ToString());
            usage.StoreProperties.Add("service-url", _configuration.SubscriberServiceUrl);
            usage.StoreProperties.Add("license-url", _configuration.SubscriberServiceUrl + "/current/PlayReadyRightsManager.aspx");
            usage.StoreProperties.Add("system-id", _configuration.SystemIdentifier);
            usage.StoreProperties.Add("language", "en-US");
            usage.StoreProperties.Add("application-id", ApplicationId);
            usage.StoreProperties.Add("pricing-plan-id", productContext.EntitledPricingPlanId?.ToString());
            usage.StoreProperties.Add("thumbnail-url", _imageService.GetOptimizedImageUrl(thumbnailUrl, PosterImageWidth, PosterImageHeight, CropType.Fill, GravityType.Auto, DprType.Default).ToString());
            usage.StoreProperties.Add("can-stream-hd", productContext.CanStreamHD(deviceInfo.DeviceType).ToString());

            // Ownership is decided from the purchase policy whose ActionCode is 20, with a null
            // code read as 0. No expiration date means owned, and an expiration date means rented
            // with that expiry. With no policy list, neither flag is set.
            if (productContext.PurchasePolicies != null)
            {
                var purchasePolicy = productContext.PurchasePolicies.Cast<PurchasedProductPolicy>()
                    .ToList().FirstOrDefault(x => (x.ActionCode != null ? x.ActionCode.IntValue() : 0) == 20);
                if (purchasePolicy.ExpirationDate == null)
                {
                    usage.IsOwned = true;
                }
                else
                {
                    usage.IsRented = true;
                    // The expiration is read as UTC epoch milliseconds, so 3,600,000 gives 01:00
                    // UTC on 1 January 1970.
                    usage.RentalExpiration = purchasePolicy.ExpirationDate != null ? new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(purchasePolicy.ExpirationDate.Time) : (DateTime?)null;
                }
            }

            if (productContext.AvailableDeliveryCapabilityActions != null)
            {
                // If we have this action, the buyer can view the video
                var deliveryCapbilityAction = productContext.AvailableDeliveryCapabilityActions.Cast<DeliveryCapabilityActionThumbnail>().ToList()
                 .FirstOrDefault(x => (x.Code != null ? x.Code.IntValue() : 0) == 20);
                usage.Quality = OnDemandVideoQuality.HighDefinition;
            }

            // The concrete usage is returned through an as-cast, so when TUsage is a type
            // OnDemandVideoDigitalProductUsage is not assignable to, the result is null.
            return usage as TUsage;
        }

        /// <summary>
        /// Turns a ViewContent response into a locator. Each available media item becomes one media
        /// entry, matched to its viewable media by ID for the content URL and license token, with
        /// its caption sets; the locator also gets the resume position in seconds. A null response
        /// gives an empty locator rather than null.
        /// </summary>
        private IOnDemandVideoDigitalProductLocator BuildLocatorFromViewContentResponse(ViewContent.Response viewContent)
        {
            var locator = new OnDemandVideoDigitalProductLocator();
            if (viewContent == null)
            {
                return locator;
            }

            // Viewable media is enumerated lazily and searched once per available media item, so
            // each lookup walks the sequence from the start.
            IEnumerable<ViewableMedia> viewableMedia = viewContent.ViewableMedia.Cast<ViewableMedia>();
            foreach (MediaThumbnail item in viewContent.AvailableMedia.Cast<MediaThumbnail>())
            {
                var locatorMedia = new OnDemandVideoDigitalProductLocatorMedia
                {
                    Id = item.Id.ToString(),
                    Name = item.DisplayName,
                    Description = item.Description,
                    MediaType = MediaType.Video,
                    MediaFormat = BrivoriaEnumBuilder.GetMediaFormat((int)item.FormatType),
                    MediaQuality = BrivoriaEnumBuilder.GetMediaQuality((int)item.MediaQuality)
                };
                // Media IDs are compared as ints. Available media with no viewable match keep a
                // null content URL and license token.
                ViewableMedia viewable = viewableMedia.FirstOrDefault(lic => ((int)lic.MediaId) == ((int)item.Id));
                if (viewable != null)
                {
                    locatorMedia.ContentUrl = viewable.ContentUrl;
                    locatorMedia.LicenseToken = viewable.LicenseRequestToken;
                }

                // Every caption setting becomes a sideloaded caption set. The cast to List
                // requires ClosedCaptionsSets to be a List at run time; otherwise it throws
                // InvalidCastException.
                foreach (ClosedCaptionSetting closedCaption in item.ClosedCaptions.ClosedCaptionSettings.Cast<ClosedCaptionSetting>())
                {
                    var closedCaptionsSet = new OnDemandVideoDigitalProductLocatorSideloadedClosedCaptionsSet();
                    closedCaptionsSet.Language = closedCaption.Language;
                    closedCaptionsSet.Url = closedCaption.Url;
                    closedCaptionsSet.ClosedCaptionsType = BrivoriaEnumBuilder.GetClosedCaptionsType((int)closedCaption.Type);
                    ((List<IOnDemandVideoDigitalProductLocatorSideloadedClosedCaptionsSet>)locatorMedia.ClosedCaptionsSets).Add(closedCaptionsSet);
                }

                locator.Media.Add(locatorMedia);
            }

            // A null progress value starts playback at 0 seconds.
            locator.CurrentPlaybackLocationSeconds = viewContent.ProgressSeconds != null ? (int)viewContent.ProgressSeconds : 0;
            return locator;
        }

        /// <summary>
        /// Converts a storefront held in the concrete cache types into one typed with the class's
        /// parameters. Every product and content type is cast through object, each set is rebuilt
        /// with its fields, and the CacheResult is passed along unchanged. The casts succeed only
        /// when the type arguments are the concrete classes or types they implement.
        /// </summary>
        private Cachable<TStorefront> ConvertCachedSerializableStorefrontToGenericType(Cachable<OnDemandVideoDigitalProductStorefront<OnDemandVideoDigitalProductSet<OnDemandVideoDigitalProduct, OnDemandVideoDigitalProductSetContentType>, OnDemandVideoDigitalProduct, OnDemandVideoDigitalProductSetContentType>> cachableStorefront)
        {
            var spStorefront = cachableStorefront.Data;
            var productSets = new List<TProductSet>();

            foreach (var spProductSet in spStorefront.ProductSets)
            {
                var products = new List<TProduct>();

                foreach (var spProduct in spProductSet.Products)
                {
                    var product = (TProduct)(object)spProduct;
                    products.Add(product);
                }

                var productSet = new OnDemandVideoDigitalProductSet<TProduct, TProductSetContentType>(spProductSet.Identifier, spProductSet.Name, products, (TProductSetContentType)(object)spProductSet.ContentType, spProductSet.CategoryId, spProductSet.ContentIdentifier, spProductSet.ContentSourceIdentifier, spProductSet.Featured, spProductSet.InternalIdentifier, spProductSet.ExternalIdentifier, spProductSet.DisplayOrder);
                productSets.Add((TProductSet)(object)productSet);
            }

            return new Cachable<TStorefront>((TStorefront)(object)new OnDemandVideoDigitalProductStorefront<TProductSet, TProduct, TProductSetContentType>(spStorefront.Metadata, productSets), cachableStorefront.CacheResult);
        }
        #endregion

        #region IOnDemandVideoDigitalProductStore

        #region Properties

        public TConfig Configuration => _configuration;

        #endregion

        #region Lifecycle

        public async Task Initialize()
        {

        }

        #endregion

        #region Shopping Methods

        /// <summary>
        /// Gets storefront metadata dictionary
        /// </summary>
        /// <returns>The storefronts metadata.</returns>
        public async Task<Cachable<List<DigitalProductStorefrontMetadata>>> GetStorefrontsMetadata(CachingOptions cachingOptions = null)
        {
            // A null options argument means CachingOptions.Default().
            cachingOptions = cachingOptions ?? CachingOptions.Default();
            // The key is built from the object type alone and placed on the intermediate layer, so
            // all storefront metadata shares one entry.
            var cacheKey = CacheKeyBuilder.ForLayer(CacheKeyBuilder.BuildKey(CacheObjectType.OnDemandStorefrontsMetadata), CacheLayer.Intermediate);

            // Only the GetFromCache strategy reads the cache. On a hit, the stored expiration is
            // read back and returned with the data; on a miss, or under any other strategy, the
            // service is called.
            if (cachingOptions.FetchingStrategy == FetchingStrategy.GetFromCache)
            {
                var cachedStorefronts = await _cache.GetAsync<List<DigitalProductStorefrontMetadata>>(cacheKey.Key);
                if (cachedStorefronts != null)
                {
                    _logger.Log(new LogMessage().ForMethod(nameof(GetCategoryFilterGroups))
                        .WithDescription($"Found {cachedStorefronts.Count} storefronts in cache"));
                    var cachedExpiration = await _cache.GetExpirationAsync(cacheKey.Key);
                    return new Cachable<List<DigitalProductStorefrontMetadata>>(cachedStorefronts, CacheResult.FromCache(cachedExpiration));
                    
                }
            }

            var context = Application.Context;
            _logger.Log(new LogMessage()
                .ForMethod(nameof(GetStorefrontsMetadata)).WithDescription("Retrieving storefronts"));
            // The service client reports through a callback. The delegate holds the completion
            // source, and awaiting its task below resumes once the source is completed.
            var retrieveStorefrontPageContextResponse = new TaskCompletionSource<RetrieveStorefrontPageContext.Response>();
            var retrieveStorefrontPageContextDelegate =
                new AndroidBrivoriaResponseDelegate<RetrieveStorefrontPageContext.Response>(context, retrieveStorefrontPageContextResponse, _logger);
            var retrieveStorefrontPageContextRequest = RetrieveStorefrontPageContext.CreateEmptyRequest();
            // Request that the web service return available pages to us.
            retrieveStorefrontPageContextRequest.ReturnAvailablePages = true;
            // SetBaseConfigurationValuesUsing applies the store configuration to the request, and
            // every request in this class gets the same call.
            retrieveStorefrontPageContextRequest.SetBaseConfigurationValuesUsing(_configuration);

            CDWebServiceClient.GetInstance(context).RetrieveStorefrontPageContext(retrieveStorefrontPageContextRequest, retrieveStorefrontPageContextDelegate);
            var retrieveStorefrontPageContextResponseDetails = (await retrieveStorefrontPageContextResponse.Task);
            // The qualified page IDs are cast to int. An empty list ends the method with a
            // non-cached empty result, so nothing is written to the cache.
            var storefrontIds = retrieveStorefrontPageContextResponseDetails.QualifiedStorefrontPageIds.Cast<int>().ToList();
            if (!storefrontIds.Any())
            {
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(GetStorefrontsMetadata)).WithLevel(LogLevel.Warn).WithDescription($"Could not find any storefronts"));
                return new List<DigitalProductStorefrontMetadata>().CreateNonCachedCachableResult();
            }
            var retrieveStorefrontPageMetadataResponse = new TaskCompletionSource<RetrieveStorefrontPageMetadata.Response>();
            var retrieveStorefrontPageMetadataResponseDelegate =
                new AndroidBrivoriaResponseDelegate<RetrieveStorefrontPageMetadata.Response>(context, retrieveStorefrontPageMetadataResponse, _logger);
            var retrieveStorefrontPageMetadataRequest = RetrieveStorefrontPageMetadata.CreateEmptyRequest();
            // Only the first qualified ID is sent. The pages listed in its metadata response, not
            // the remaining IDs, become the returned storefronts.
            retrieveStorefrontPageMetadataRequest.Id = new Java.Lang.Integer(storefrontIds.First());
            retrieveStorefrontPageMetadataRequest.SetBaseConfigurationValuesUsing(_configuration);
            CDWebServiceClient.GetInstance(context).RetrieveStorefrontPageMetadata(retrieveStorefrontPageMetadataRequest,
                retrieveStorefrontPageMetadataResponseDelegate);
            var storefrontPageThumbnailsResponse = await retrieveStorefrontPageMetadataResponse.Task;
            var storefrontThumbnails = storefrontPageThumbnailsResponse.Pages.Cast<StorefrontPageThumbnail>().ToList();
            _logger.Log(new LogMessage().ForMethod(nameof(GetStorefrontsMetadata)).WithDescription($"Loaded {storefrontThumbnails.Count} storefronts").WithLevel(LogLevel.Info));
            var newStorefrontsMetadata = new List<DigitalProductStorefrontMetadata>();
            foreach (var thumbnail in storefrontThumbnails)
            {
                // Each page becomes metadata made of its ID as text, its external reference and
                // its name.
                var storefrontMetadata = new DigitalProductStorefrontMetadata(thumbnail.Id.ToString(), thumbnail.ExternalReference, thumbnail.Name);
                newStorefrontsMetadata.Add(storefrontMetadata);
            }
            // Fresh results expire one minute from now. Whether they are stored is left to the
            // caching helper and the options passed on.
            var cacheExpiration = DateTimeOffset.Now.AddMinutes(1);
            return await newStorefrontsMetadata.CacheAccordingToCachingStrategyAndGetCachableAsync(cacheExpiration, _cache, cacheKey, cachingOptions);
        }

        /// <summary>
        /// Loads one storefront page, assembles it as a featured set followed by one set per
        /// non-empty bucket, and caches it. The identifier must parse as an int; this is checked
        /// before any cache lookup, and failure throws ArgumentException.
        /// </summary>
        public async Task<Cachable<TStorefront>> GetStorefront(string storefrontIdentifier, CachingOptions cachingOptions = null)
        {
            if (!int.TryParse(storefrontIdentifier, out _))
            {
                throw new ArgumentException("Identifier must be an integer", nameof(storefrontIdentifier));
            }

            cachingOptions = cachingOptions ?? CachingOptions.Default();
            // The key's id token is replaced with the identifier text as given. "12" and "012"
            // request the same page but give different key text.
            var cacheKey = CacheKeyBuilder.ForLayer(CacheKeyBuilder.ReplaceToken(
                CacheKeyBuilder.BuildKey(CacheObjectType.OnDemandStorefront), "id", storefrontIdentifier), CacheLayer.Intermediate);

            if (cachingOptions.FetchingStrategy == FetchingStrategy.GetFromCache)
            {
                // The cache holds the storefront in its concrete types, so it is read back as that
                // type and converted to the generic type before returning.
                var cachedResult =
                    await _cache
                        .GetAsync<OnDemandVideoDigitalProductStorefront<OnDemandVideoDigitalProductSet<OnDemandVideoDigitalProduct,OnDemandVideoDigitalProductSetContentType>,OnDemandVideoDigitalProduct,OnDemandVideoDigitalProductSetContentType>>(cacheKey.Key);
                if (cachedResult != null)
                {
                    _logger.Log(new LogMessage()
                        .ForMethod(nameof(GetStorefront)).WithDescription(
                            $"Found storefront with ID '{cachedResult.Metadata.Identifier}' in cache"));
                    var cachedExpiration = await _cache.GetExpirationAsync(cacheKey.Key);
                    var cachable = new Cachable<OnDemandVideoDigitalProductStorefront<OnDemandVideoDigitalProductSet<OnDemandVideoDigitalProduct,OnDemandVideoDigitalProductSetContentType>,OnDemandVideoDigitalProduct,OnDemandVideoDigitalProductSetContentType>>(cachedResult, CacheResult.FromCache(cachedExpiration));
                    return ConvertCachedSerializableStorefrontToGenericType(cachable);
                }
            }

            var context = Application.Context;
            var retrieveStorefrontPageMetadataResponse = new TaskCompletionSource<RetrieveStorefrontPageMetadata.Response>();
            var retrieveStorefrontPageMetadataResponseDelegate =
                new AndroidBrivoriaResponseDelegate<RetrieveStorefrontPageMetadata.Response>(context, retrieveStorefrontPageMetadataResponse, _logger);
            var retrieveStorefrontPageMetadataRequest = RetrieveStorefrontPageMetadata.CreateEmptyRequest();
            retrieveStorefrontPageMetadataRequest.Id = new Java.Lang.Integer(int.Parse(storefrontIdentifier));
            retrieveStorefrontPageMetadataRequest.SetBaseConfigurationValuesUsing(_configuration);
            CDWebServiceClient.GetInstance(context).RetrieveStorefrontPageMetadata(retrieveStorefrontPageMetadataRequest,
                retrieveStorefrontPageMetadataResponseDelegate);
            var storefrontPageMetadataResponse = await retrieveStorefrontPageMetadataResponse.Task;
            // Products form a dictionary from int key to thumbnail, shared by the featured set and
            // every bucket. A duplicate key in the response makes ToDictionary throw
            // ArgumentException.
            var storefrontProductThumbnails = storefrontPageMetadataResponse.Products.Cast<Products>().ToList().ToDictionary(item => (int)item.Key, item => item.Value);
            // Featured items keep their response order, which becomes the product order of the
            // featured set.
            var storefrontFeaturedItems = storefrontPageMetadataResponse.Page.FeaturedItems.Cast<StorefrontPageFeaturedItem>().ToList().Select((item) => (int)item.ProductId).ToList();
            // The featured set has identifier "0", playlist content type, featured true and
            // display order 1, so it sorts ahead of the bucket sets, which start at 10.
            var storefrontFeaturedProductSet = GetProductSetFromIdsAndProductThumbnails(storefrontFeaturedItems, storefrontProductThumbnails, "0", "Featured", (TProductSetContentType)(object)new OnDemandVideoDigitalProductSetContentType(null, DigitalProductSetContentType.Playlist, null, null), null, null, null, true, displayOrder: 1);
            var storefrontBuckets = storefrontPageMetadataResponse.Page.Buckets.Cast<StorefrontPageContentBucket>().ToList();
            var storefrontProductSets = GetProductSetsFromBucketsAndProductThumbnails(storefrontBuckets, storefrontProductThumbnails, 10);
            var storefront = storefrontPageMetadataResponse.Page;
            var storefrontMetadata = new DigitalProductStorefrontMetadata(storefront.Id.ToString(), storefront.ExternalReference, storefront.Name);
            var productSets = new List<TProductSet>();
            // The featured set is always first in the list, followed by the bucket sets in bucket
            // order.
            productSets.Add((TProductSet)(object)storefrontFeaturedProductSet);
            // The cast through object relies on covariance: the list is a List of
            // OnDemandVideoDigitalProductSet, which IEnumerable<TProductSet> accepts only when
            // TProductSet is that class or an interface it implements.
            productSets.AddRange((IEnumerable<TProductSet>)(object)storefrontProductSets);
            var storefrontResult = new OnDemandVideoDigitalProductStorefront<TProductSet, TProduct, TProductSetContentType>(storefrontMetadata, productSets);
            var cacheExpiration = DateTimeOffset.Now.AddMinutes(1);
            // CacheStorefront stores the storefront in concrete types and the cached form is
            // converted back, so fresh and cached results leave the method the same way.
            var cachedStorefront = await CacheStorefront(storefrontResult, cacheExpiration, cacheKey, cachingOptions);
            return ConvertCachedSerializableStorefrontToGenericType(cachedStorefront);
        }

        /// <summary>
        /// Runs a catalog search restricted to products and returns one unfeatured set named
        /// "Search Results" with the total record count. The count is the service's RecordCount,
        /// not the number of products in the page. pageNumber and pageSize, 0 by default, are sent
        /// unchanged.
        /// </summary>
        public async Task<(TProductSet productSet, int totalCount)> SearchProducts(
            DigitalProductSearchCriteria<TSortType> searchCriteria, int pageNumber = 0, int pageSize = 0)
        {
            var context = Application.Context;

            var filter = new ProductFilter();
            // Category and rating filter IDs come from the search criteria through extension
            // methods.
            filter.Categories =
               searchCriteria.GetBrivoriaCategoryFilterIdentifiers<TSortType>();
            filter.GuidanceRatings = searchCriteria.GetBrivoriaRatingFilterIdentifiers<TSortType>();
            // Only return products
            filter.CategoriesAsFacets = false;
            // Facet and people filters are sent as empty lists rather than left unset.
            filter.Facets = new List<int>();
            filter.People = new List<int>();

            // The criteria's sort setting is translated into a numeric sort ID and direction pair,
            // each sent as a Java Integer.
            var (sortIdentifier, sortDirection) = searchCriteria.GetBrivoriaSortIdentifierAndDirectionFromSearchCriteria<TSortType>();
            ProductSort productSort = new ProductSort();
            productSort.SortBy = new Java.Lang.Integer(sortIdentifier);
            productSort.SortDirection = new Java.Lang.Integer(sortDirection);

            // A null search text is sent as an empty string.
            string text = searchCriteria.SearchText ?? string.Empty;

            var retrieveProductsRequest = SearchCatalog.CreateEmptyRequest();
            retrieveProductsRequest.SetBaseConfigurationValuesUsing(_configuration);
            // SearchEntities limits the results to the product entity type.
            retrieveProductsRequest.SearchEntities = new List<Java.Lang.Integer>() { new Java.Lang.Integer(EntityType.Product.Value) };
            retrieveProductsRequest.ProductFilter = filter;
            retrieveProductsRequest.ProductSort = productSort;
            retrieveProductsRequest.SearchString = text;
            retrieveProductsRequest.PageNumber = new Java.Lang.Integer(pageNumber);
            retrieveProductsRequest.PageSize = new Java.Lang.Integer(pageSize);

            var retrieveProductsResponse = new TaskCompletionSource<SearchCatalog.Response>();
            var retrieveProductsDelegate = new AndroidBrivoriaResponseDelegate<SearchCatalog.Response>(context, retrieveProductsResponse, _logger);

            CDWebServiceClient.GetInstance(context).SearchCatalog(retrieveProductsRequest, retrieveProductsDelegate);
            var retrieveProductsResponseDetails = await retrieveProductsResponse.Task;
            int resultCount = retrieveProductsResponseDetails.RecordCount != null ? (int)retrieveProductsResponseDetails.RecordCount : 0;

            var products = new List<TProduct>();

            // The Value of each search result holds the product thumbnail that is mapped into a
            // product.
            var productSearchResult = retrieveProductsResponseDetails.Products.Cast<ProductSearchResult>().ToList();
            IList<ProductThumbnail> productResults = productSearchResult.Select(item => item.Value).ToList();
            foreach (var productResult in productResults)
            {
                var product = BuildProductFromProductThumbnail(productResult);
               
                products.Add((TProduct)product);
            }

            var productSet = (TProductSet)(object)new OnDemandVideoDigitalProductSet<TProduct, TProductSetContentType>("0", "Search Results", products, (TProductSetContentType)(object)new OnDemandVideoDigitalProductSetContentType(null, DigitalProductSetContentType.Playlist, null, null), null, null, null, false, displayOrder: 1);
            return (productSet, resultCount);
        }

        /// <summary>
        /// Searches the signed-in user's locker and returns its items as one library set named
        /// "Library" with the service's total record count. Without credentials it returns a
        /// default set and 0 without calling the service.
        /// </summary>
        public async Task<(TLibraryProductSet productSet, int totalCount)> SearchLibrary(
            DigitalProductSearchCriteria<TSortType> searchCriteria, int pageNumber = 0, int pageSize = 0)
        {
            var context = Application.Context;
            var credentials = await _authorizationProvider.GetCredentials();
            if (credentials == null)
            {
                return (default(TLibraryProductSet), 0);
            }

            // Only category filters are sent for the library search; rating filters in the
            // criteria are not read here.
            var filterIdentifiers =
                searchCriteria.GetBrivoriaCategoryFilterIdentifiers<TSortType>();
            var (sortIdentifier, sortDirection) = searchCriteria.GetBrivoriaSortIdentifierAndDirectionFromSearchCriteria<TSortType>();
            string searchText = searchCriteria.SearchText ?? string.Empty;

            var retrieveLockerItemsRequest = SearchLocker.CreateEmptyRequest();
            // Configure the provided request message
            retrieveLockerItemsRequest.SetBaseConfigurationValuesUsing(_configuration);
            // Entitlement and viewing data are requested so that each locker item carries the
            // product context that becomes its usage.
            retrieveLockerItemsRequest.IncludeEntitlementContext = true;
            retrieveLockerItemsRequest.IncludeViewingContent = true;
            retrieveLockerItemsRequest.SessionId = credentials.Token;
            retrieveLockerItemsRequest.Categories = filterIdentifiers;
            retrieveLockerItemsRequest.SearchString = searchText;
            retrieveLockerItemsRequest.SortBy = new Java.Lang.Integer(sortIdentifier);
            retrieveLockerItemsRequest.SortDirection = new Java.Lang.Integer(sortDirection);
            retrieveLockerItemsRequest.PageNumber = new Java.Lang.Integer(pageNumber);
            retrieveLockerItemsRequest.PageSize = new Java.Lang.Integer(pageSize);

            var searchLockerResponse = new TaskCompletionSource<SearchLocker.Response>();
            var searchLockerDelegate = new AndroidBrivoriaResponseDelegate<SearchLocker.Response>(context, searchLockerResponse, _logger);

            CDWebServiceClient.GetInstance(context).SearchLocker(retrieveLockerItemsRequest, searchLockerDelegate);
            var searchLockerResponseDetails = await searchLockerResponse.Task;
            int resultCount = searchLockerResponseDetails.RecordCount != null ? (int)searchLockerResponseDetails.RecordCount : 0;

            var products = new List<TLibraryProduct>();
            var lockerItems = searchLockerResponseDetails.LockerItems.Cast<LockerItem>().ToList();
            foreach (var lockerItem in lockerItems)
            {
                // The locker item's embedded Product serves as the thumbnail. An exception while
                // building any item fails the whole search.
                var product = BuildLibraryProductFromLockerItemAndProductThumbnail(lockerItem, lockerItem.Product, credentials);
                products.Add((TLibraryProduct)product);
            }

            var productSet = (TLibraryProductSet)(object)new OnDemandVideoDigitalLibraryProductSet<TLibraryProduct, TLibraryProductSetContentType, TUsage>("0", "Library", products, (TLibraryProductSetContentType)(object)new OnDemandVideoDigitalLibraryProductSetContentType(null, DigitalLibraryProductSetContentType.List, null, null), null, null, displayOrder: 1);
            return (productSet, resultCount);
        }

        /// <summary>
        /// Fetches the product context, then the product metadata, for one product, and builds its
        /// usage with a watch-list flag. Returns null when there are no credentials or the ID is
        /// not an integer. The two calls run in sequence because the metadata request uses the
        /// product ID from the context response.
        /// </summary>
        public async Task<TUsage> GetUsageByProductId(string productId)
        {
            var context = Application.Context;
            var credentials = await _authorizationProvider.GetCredentials();
            if (credentials == null)
            {
                return null;
            }
            if (!int.TryParse(productId, out _))
            {
                return null;
            }

            // Get product context
            var retrieveProductContext = RetrieveProductContext.CreateEmptyRequest();
            retrieveProductContext.SetBaseConfigurationValuesUsing(_configuration);
            
            retrieveProductContext.SessionId = credentials.Token;
            retrieveProductContext.ProductId = new Java.Lang.Integer(int.Parse(productId));
            // The include flags ask for entitlement, media, pricing plan, viewing and preference
            // data in a single context response.
            retrieveProductContext.IncludeEntitlementContext = true;
            retrieveProductContext.IncludeMediaContext = true;
            retrieveProductContext.IncludeOrderablePricingPlans = true;
            retrieveProductContext.IncludeViewingContext = true;
            retrieveProductContext.IncludePreferences = true;

            var retrieveProductContextResponse = new TaskCompletionSource<RetrieveProductContext.Response>();
            var retrieveProductContextDelegate = new AndroidBrivoriaResponseDelegate<RetrieveProductContext.Response>(context, retrieveProductContextResponse, _logger);

            CDWebServiceClient.GetInstance(context).RetrieveProductContext(retrieveProductContext, retrieveProductContextDelegate);
            var contextResponse = await retrieveProductContextResponse.Task;

            // Get product details.
            var retrieveProductMetadata = RetrieveProductMetadata.CreateEmptyRequest();
            retrieveProductMetadata.SetBaseConfigurationValuesUsing(_configuration);

            retrieveProductMetadata.SessionId = credentials.Token;
            retrieveProductMetadata.Id = contextResponse.ProductContext.ProductId;

            var retrieveProductMetadataResponse = new TaskCompletionSource<RetrieveProductMetadata.Response>();
            var retrieveProductMetadataDelegate = new AndroidBrivoriaResponseDelegate<RetrieveProductMetadata.Response>(context, retrieveProductMetadataResponse, _logger);

            CDWebServiceClient.GetInstance(context).RetrieveProductMetadata(retrieveProductMetadata, retrieveProductMetadataDelegate);
            var metadataResponse = await retrieveProductMetadataResponse.Task;

            // The metadata overload supplies the product name and thumbnail URL for the usage's
            // store properties.
            var usage = BuildUsageFromProductContext(contextResponse.ProductContext, metadataResponse.Product, credentials);

            // Get product from watch list
            if (contextResponse.ReferencedLists != null)
            {
                // Membership is true when any referenced list has the external reference
                // "SubscriberWishlist", compared without regard to case. The same reference names
                // the list that GetProductList reads and UpdateList edits. When ReferencedLists is
                // null, the flag keeps its default.
                var isInWatchListResult = contextResponse.ReferencedLists.Cast<ListThumbnail>().ToList().Any((item) => String.Compare(item.ExternalReference, "SubscriberWishlist", true) == 0);
                usage.IsInWatchList = isInWatchListResult ? true : false;
            }

            return usage;
        }

        #endregion

        #region Library Methods

        /// <summary>
        /// Reads the user's watch list and returns its items as products with the list's record
        /// count. A filter of 0 drops items the user already holds an entitled pricing plan for,
        /// and any other value keeps every item that has a matching thumbnail. Without credentials
        /// it returns the default tuple: a null list and 0.
        /// </summary>
        public async Task<(IOnDemandVideoDigitalProductList results, int totalCount)> GetProductList(int filter, int pageNumber, int pageSize)
        {
            var watchList = new OnDemandVideoDigitalProductList();
            var context = Application.Context;
            var credentials = await _authorizationProvider.GetCredentials();
            if (credentials == null)
            {
                return default(ValueTuple<IOnDemandVideoDigitalProductList, int>);
            }

            // Use SearchList to access a list.
            var request = SearchList.CreateEmptyRequest();
            request.SetBaseConfigurationValuesUsing(_configuration);
            request.SessionId = credentials.Token;
            request.IncludeViewingContext = Java.Lang.Boolean.True;
            request.IncludePreferences = Java.Lang.Boolean.True;
            request.IncludeEntitlementContext = Java.Lang.Boolean.True;
            request.ExternalReference = "SubscriberWishlist";
            var searchListResponse = new TaskCompletionSource<SearchList.Response>();
            var searchListDelegate = new AndroidBrivoriaResponseDelegate<SearchList.Response>(context, searchListResponse, _logger);

            CDWebServiceClient.GetInstance(context).SearchList(request, searchListDelegate);
            var response = await searchListResponse.Task;
            // Null items, products or contexts become empty lists, so a response without them
            // yields an empty product list.
            var watchListItems = response.List?.Items != null ? response.List.Items.Cast<ListItem>().ToList() : new List<ListItem>();
            var productThumbnails = response.Products != null ? response.Products.Cast<ProductThumbnail>().ToList() : new List<ProductThumbnail>();
            var productContexts = response.ProductContexts != null ? response.ProductContexts.Cast<ProductContext>().ToList() : new List<ProductContext>();

            foreach (var watchListItem in watchListItems)
            {
                // The thumbnail and context for each item are matched by product ID, compared as
                // ints, and the first match wins.
                var productThumbnail = productThumbnails.FirstOrDefault((item) => ((int)item.Id).Equals((int)watchListItem.ProductId));
                var productContext = productContexts.FirstOrDefault((item) => ((int)item.ProductId).Equals((int)watchListItem.ProductId));
                //If filter = 0 and the item has been purchased, don't show it, as this filter is includefuture only
                if (filter != 0 || productContext.EntitledPricingPlanId == null)
                {
                    // Items without a matching thumbnail are skipped. Kept items use the raw image
                    // URLs rather than optimized ones, and take their internal identifier from the
                    // external reference whose ID is BRARETEC_TITLE_ID.
                    if (productThumbnail != null)
                    {
                        ((List<IOnDemandVideoDigitalProduct>)watchList.Products).Add(new OnDemandVideoDigitalProduct
                        {
                            Identifier = productThumbnail.Id.ToString(),
                            ExternalIdentifier = productThumbnail.Id.ToString(),
                            InternalIdentifier = productThumbnail.ExternalReferences?.Cast<ExternalReference>().ToList().FirstOrDefault((item) =>
                                                     item.ExternalId == "BRARETEC_TITLE_ID")?.Value,
                            Name = productThumbnail.Name,
                            HeroImageUrl = productThumbnail.ImageUrl,
                            PosterImageUrl =  productThumbnail.ThumbnailUrl
                        });
                    }
                }
            }
            // The count is the response's RecordCount, not the number of products kept after
            // filtering, and a null count gives 0.
            int resultCount = (response.RecordCount != null) ? (int)response.RecordCount : 0;
            return (watchList as IOnDemandVideoDigitalProductList, resultCount);
        }

        /// <summary>
        /// Adds and removes product IDs on the user's watch list in one request. Returns false only
        /// when there are no credentials; otherwise it returns true once the response task
        /// completes, whatever the response holds.
        /// </summary>
        public async Task<bool> UpdateList(List<int> itemsToAdd, List<int> itemsToRemove)
        {
            var context = Application.Context;
            var credentials = await _authorizationProvider.GetCredentials();
            if (credentials == null)
            {
                return false;
            }
            var request = Sdk.Altevio.Webservice.Message.UpdateList.CreateEmptyRequest();
            request.SetBaseConfigurationValuesUsing(_configuration);

            request.SessionId = credentials.Token;

            request.List.ExternalReference = "SubscriberWishlist";
            // Each int ID is wrapped in a ListItem built from a Java Integer, and empty input
            // lists are sent as empty lists.
            request.ItemsToAdd = itemsToAdd.Select(item => new ListItem(new Java.Lang.Integer(item))).ToList();
            request.ItemsToRemove = itemsToRemove.Select(item => new ListItem(new Java.Lang.Integer(item))).ToList();

            var updateListResponse = new TaskCompletionSource<UpdateList.Response>();
            var updateListDelegate = new AndroidBrivoriaResponseDelegate<UpdateList.Response>(context, updateListResponse, _logger);

            CDWebServiceClient.GetInstance(context).UpdateList(request, updateListDelegate);
            await updateListResponse.Task;
            return true;
        }

        #endregion

        #region Category Methods

        /// <summary>
        /// Builds category filter groups from the top-level categories, each group holding its
        /// child categories as filters. The result is cached for one minute under a single key.
        /// </summary>
        public async Task<Cachable<List<DigitalProductFilterGroup>>> GetCategoryFilterGroups(CachingOptions cachingOptions = null)
        {
            cachingOptions = cachingOptions ?? CachingOptions.Default();
            var cacheKey = CacheKeyBuilder.ForLayer(CacheKeyBuilder.BuildKey(CacheObjectType.OnDemandFiltersCategory), CacheLayer.Intermediate);

            if (cachingOptions.FetchingStrategy == FetchingStrategy.GetFromCache)
            {
                var cachedFilterGroups = await _cache.GetAsync<List<DigitalProductFilterGroup>>(cacheKey.Key);
                if (cachedFilterGroups != null)
                {
                    _logger.Log(new LogMessage()
                        .ForMethod(nameof(GetCategoryFilterGroups)).WithDescription("Found filter categories in cache"));
                    var cachedExpiration = await _cache.GetExpirationAsync(cacheKey.Key);
                    return new Cachable<List<DigitalProductFilterGroup>>(cachedFilterGroups, CacheResult.FromCache(cachedExpiration));
                }
            }

            var filterGroups = new List<DigitalProductFilterGroup>();

            var context = Application.Context;
            var retrieveCategoriesTask = new TaskCompletionSource<RetrieveCategoriesMetadata.Response>();

            var retrieveCategoriesDelegate = new AndroidBrivoriaResponseDelegate<RetrieveCategoriesMetadata.Response>(context, retrieveCategoriesTask, _logger);


            var request = RetrieveCategoriesMetadata.CreateEmptyRequest();

            request.SetBaseConfigurationValuesUsing(_configuration);

            CDWebServiceClient.GetInstance(context).RetrieveCategoriesMetadata(request, retrieveCategoriesDelegate);

            var response = await retrieveCategoriesTask.Task;

            // Only top-level categories with children produce groups. A null entry or a category
            // without children is skipped, and a parent's own ID never becomes a filter.
            var categories = response.Categories.Cast<Category>().ToList();
            foreach (var category in categories)
            {
                var filters = new List<DigitalProductFilter>();
                if (category != null && category.Children != null)
                {
                    var children = category.Children.Cast<Category>().ToList();
                    foreach (var child in children)
                    {
                        // A child with no ID gets "0" as its filter ID. The filter also carries
                        // the child's name and external reference.
                        DigitalProductFilter filter = new DigitalProductFilter(child.Id != null ? child.Id.ToString() : "0", child.Name, DigitalProductFilterType.Category, null, child.ExternalReference, null);
                        filters.Add(filter);
                    }
                    // The group takes the parent's ID as text, its name and its external
                    // reference.
                    var filterGroup = new DigitalProductFilterGroup(filters, category.Id?.ToString(), category.Name, category.ExternalReference);
                    filterGroups.Add(filterGroup);
                }

            }
            var cacheExpiration = DateTimeOffset.Now.AddMinutes(1);
            return await filterGroups.CacheAccordingToCachingStrategyAndGetCachableAsync(cacheExpiration, _cache, cacheKey, cachingOptions);
        }

        /// <summary>
        /// Builds the single rating filter group from the codes the service returns. Only codes
        /// whose names appear in AppConstants.OnDemand_Ratings_DisplayRatings are kept, and the
        /// group is cached for one minute.
        /// </summary>
        public async Task<Cachable<DigitalProductFilterGroup>> GetRatingFilterGroup(CachingOptions cachingOptions = null)
        {
            cachingOptions = cachingOptions ?? CachingOptions.Default();
            var cacheKey = CacheKeyBuilder.ForLayer(CacheKeyBuilder.BuildKey(CacheObjectType.OnDemandFiltersRating), CacheLayer.Intermediate);

            if (cachingOptions.FetchingStrategy == FetchingStrategy.GetFromCache)
            {
                var cachedFilter = await _cache.GetAsync<DigitalProductFilterGroup>(cacheKey.Key);
                if (cachedFilter != null)
                {
                    _logger.Log(new LogMessage()
                        .ForMethod(nameof(GetCategoryFilterGroups)).WithDescription("Found rating filters in cache"));
                    var cachedExpiration = await _cache.GetExpirationAsync(cacheKey.Key);
                    return new Cachable<DigitalProductFilterGroup>(cachedFilter, CacheResult.FromCache(cachedExpiration));
                }
            }

            var filters = new List<DigitalProductFilter>();

            var context = Application.Context;
            var retrieveCodesTask = new TaskCompletionSource<RetrieveCodesMetadata.Response>();

            var retrieveCodesDelegate = new AndroidBrivoriaResponseDelegate<RetrieveCodesMetadata.Response>(context, retrieveCodesTask, _logger);
            
            var request = RetrieveCodesMetadata.CreateEmptyRequest();
            request.Type = new Java.Lang.Integer(33);

            request.SetBaseConfigurationValuesUsing(_configuration);
            CDWebServiceClient.GetInstance(context).RetrieveCodesMetadata(request, retrieveCodesDelegate);
            var response = await retrieveCodesTask.Task;
            List<Code> codes = response.Codes.Cast<Code>().ToList();

            // i counts only kept codes, so display orders run 0, 1, 2 in response order. With
            // codes A, X and B where only A and B are listed, A gets 0 and B gets 1.
            int i = 0;
            foreach (Code code in codes.Where(item => (AppConstants.OnDemand_Ratings_DisplayRatings.Contains(item.Name))))
            {
                // The filter ID is the code's Value, and the code's description is carried over.
                var filter = new DigitalProductFilter(code.Value, code.Name, DigitalProductFilterType.MovieRating, displayOrder: i, description: code.Description);
                filters.Add(filter);
                i++;
            }

            // The group has the fixed ID "ratings" and no external reference.
            var filterGroup = new DigitalProductFilterGroup(filters, "ratings", "Filter by Rating");
            var cacheExpiration = DateTimeOffset.Now.AddMinutes(1);
            return await filterGroup.CacheAccordingToCachingStrategyAndGetCachableAsync(cacheExpiration, _cache, cacheKey, cachingOptions);
        }

        /// <summary>
        /// Validates the product-id and pricing-plan-id entries that library products and usages
        /// store, asks the service to view that content, and maps the response into a locator.
        /// Absent or non-integer entries throw ArgumentException. When there are no credentials,
        /// null is returned after validation.
        /// </summary>
        public async Task<IOnDemandVideoDigitalProductLocator> GetLocator(Dictionary<string, string> locatorData)
        {
            if (locatorData == null)
            {
                throw new ArgumentException("Locator data must be supplied", nameof(locatorData));
            }

            // Both lookups run before either result is checked, so the product ID error is
            // reported first when both entries are absent.
            bool productId = locatorData.TryGetValue("product-id", out var productIdText);
            bool pricingPlanId = locatorData.TryGetValue("pricing-plan-id", out var pricingPlanIdText);

            if (!productId)
            {
                throw new ArgumentException("Product ID is required", nameof(locatorData));
            }
            if (!pricingPlanId)
            {
                throw new ArgumentException("Pricing plan ID is required", nameof(locatorData));
            }

            // int.TryParse rejects null, so a stored null pricing plan fails here. "42" parses;
            // "42a" does not.
            bool productIdConverts = int.TryParse(productIdText, out var productIdValue);
            bool pricingPlanIdConverts = int.TryParse(pricingPlanIdText, out var pricingPlanIdValue);
            if (!productIdConverts)
            {
                throw new ArgumentException("Product ID must be an integer", nameof(locatorData));
            }
            if (!pricingPlanIdConverts)
            {
                throw new ArgumentException("Pricing plan ID must be an integer", nameof(locatorData));
            }

            var context = Application.Context;
            var credentials = await _authorizationProvider.GetCredentials();
            if (credentials == null)
            {
                return null;
            }

            var request = ViewContent.CreateEmptyRequest();
            request.SetBaseConfigurationValuesUsing(_configuration);

            request.SessionId = credentials.Token;
            request.ProductId = new Java.Lang.Integer(productIdValue);
            request.PricingPlanId = new Java.Lang.Integer(pricingPlanIdValue);
            var getLocatorResponse = new TaskCompletionSource<ViewContent.Response>();
            var getLocatorDelegate = new AndroidBrivoriaResponseDelegate<ViewContent.Response>(context, getLocatorResponse, _logger);

            CDWebServiceClient.GetInstance(context).ViewContent(request, getLocatorDelegate);
            var viewContent = await getLocatorResponse.Task;
            return BuildLocatorFromViewContentResponse(viewContent);
        }

        /// <summary>
        /// Sends playback progress for a product and pricing plan, with an optional view content
        /// reference, using the same key names as GetLocator. Validation errors throw
        /// ArgumentException, and a lack of credentials ends the call without a request or
        /// exception.
        /// </summary>
        public async Task UpdateContentProgress(IOnDemandVideoContentProgress progress)
        {
            if (progress == null)
            {
                throw new ArgumentException("Progress must be supplied", nameof(progress));
            }
            if (!progress.StoreProperties.TryGetValue("product-id", out var productIdText))
            {
                throw new ArgumentException("Product ID is required", nameof(progress));
            }
            if (!progress.StoreProperties.TryGetValue("pricing-plan-id", out var pricingPlanIdText))
            {
                throw new ArgumentException("Pricing plan ID is required", nameof(progress));
            }

            // view-content-reference is optional, and when it is absent the request carries null.
            bool viewContentReferenceValueExists = progress.StoreProperties.TryGetValue("view-content-reference", out var viewContentReferenceValue);
            bool productIdConverts = int.TryParse(productIdText, out var productIdValue);
            bool pricingPlanIdConverts = int.TryParse(pricingPlanIdText, out var pricingPlanIdValue);
            if (!productIdConverts)
            {
                throw new ArgumentException("Product ID must be an integer", nameof(progress));
            }
            if (!pricingPlanIdConverts)
            {
                throw new ArgumentException("Pricing plan ID must be an integer", nameof(progress));
            }

            var context = Application.Context;
            var credentials = await _authorizationProvider.GetCredentials();
            if (credentials == null)
            {
                return;
            }

            var request = Sdk.Altevio.Webservice.Message.UpdateContentProgress.CreateEmptyRequest();
            request.SetBaseConfigurationValuesUsing(_configuration);

            request.SessionId = credentials.Token;
            request.ProductId = new Java.Lang.Integer(productIdValue);
            request.PricingPlanId = new Java.Lang.Integer(pricingPlanIdValue);
            request.ViewContentReference = viewContentReferenceValueExists ? viewContentReferenceValue : null;
            // Progress is sent in whole seconds together with the completed flag.
            request.ProgressSeconds = new Java.Lang.Integer(progress.ProgressSeconds);
            request.ViewingComplete = progress.Completed;
            var updateContentProgressResponse = new TaskCompletionSource<UpdateContentProgress.Response>();
            var updateContentProgressDelegate = new AndroidBrivoriaResponseDelegate<UpdateContentProgress.Response>(context, updateContentProgressResponse, _logger);

            CDWebServiceClient.GetInstance(context).UpdateContentProgress(request, updateContentProgressDelegate);
            await updateContentProgressResponse.Task;
        }
        #endregion

        /// <summary>
        /// Copies the storefront into the concrete serializable types, passes it to the caching
        /// helper, and returns the Cachable that helper produces.
        /// Cast&lt;OnDemandVideoDigitalProduct&gt; throws InvalidCastException if any product is of
        /// another type.
        /// </summary>
        private async Task<Cachable<OnDemandVideoDigitalProductStorefront<OnDemandVideoDigitalProductSet<OnDemandVideoDigitalProduct, OnDemandVideoDigitalProductSetContentType>, OnDemandVideoDigitalProduct, OnDemandVideoDigitalProductSetContentType>>> CacheStorefront(IOnDemandVideoDigitalProductStorefront<TProductSet, TProduct, TProductSetContentType> storefront, DateTimeOffset cacheExpiration, CacheKey cacheKey, CachingOptions cachingOptions)
        {
            // Each set copied into the serializable types, with its products as they are.
            var serializableProductSets = storefront.ProductSets.Select(spProductSet =>
                new OnDemandVideoDigitalProductSet<OnDemandVideoDigitalProduct, OnDemandVideoDigitalProductSetContentType>(
                    spProductSet.Identifier,
                    spProductSet.Name,
                    spProductSet.Products.Cast<OnDemandVideoDigitalProduct>().ToList(),
                    (OnDemandVideoDigitalProductSetContentType)(object)spProductSet.ContentType,
                    spProductSet.CategoryId,
                    spProductSet.ContentIdentifier,
                    spProductSet.ContentSourceIdentifier,
                    spProductSet.Featured,
                    spProductSet.InternalIdentifier,
                    spProductSet.ExternalIdentifier,
                    spProductSet.DisplayOrder))
                .ToList();
            // The metadata object is reused as is; only the sets are rebuilt.
            var serializableStorefront = new OnDemandVideoDigitalProductStorefront<OnDemandVideoDigitalProductSet<OnDemandVideoDigitalProduct, OnDemandVideoDigitalProductSetContentType>, OnDemandVideoDigitalProduct, OnDemandVideoDigitalProductSetContentType>(
                storefront.Metadata,
                serializableProductSets);

            return await serializableStorefront.CacheAccordingToCachingStrategyAndGetCachableAsync(cacheExpiration, _cache,
                cacheKey,
                cachingOptions);
        }

        /// <summary>
        /// Registers a device ID for the signed-in user with fixed device type codes. Success is
        /// reported as whether the response holds a physical device.
        /// </summary>
        public async Task<bool> RegisterDevice(string deviceId)
        {
            var context = Application.Context;
            var registerDeviceRequest = Sdk.Altevio.Webservice.Message.RegisterDevice.CreateEmptyRequest();
            var credentials = await _authorizationProvider.GetCredentials();
            registerDeviceRequest.SetBaseConfigurationValuesUsing(_configuration);

            registerDeviceRequest.SessionId = credentials.Token;

            registerDeviceRequest.PhysicalDevice = new PhysicalDevice();
            registerDeviceRequest.PhysicalDevice.DeviceId = deviceId;
            registerDeviceRequest.PhysicalDevice.DeviceTypeCode = new Java.Lang.Integer(16);
            registerDeviceRequest.PhysicalDevice.PhysicalDeviceTypeCode = new Java.Lang.Integer(1000);

            var registerDeviceResponse = new TaskCompletionSource<RegisterDevice.Response>();
            var registerDeviceDelegate =
                new AndroidBrivoriaResponseDelegate<RegisterDevice.Response>(context, registerDeviceResponse, _logger);

            CDWebServiceClient.GetInstance(context).RegisterDevice(registerDeviceRequest, registerDeviceDelegate);
            var result = await registerDeviceResponse.Task;
            // A response without a physical device returns false rather than throwing.
            return result.PhysicalDevice != null;
        }

        #endregion
    }
}
