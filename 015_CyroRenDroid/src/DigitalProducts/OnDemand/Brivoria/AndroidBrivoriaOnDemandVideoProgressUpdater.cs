/*
 * Reports how far a purchased movie has been watched. It wraps the position in seconds and a
 * completion flag, together with the store properties, in a content-progress object and hands it
 * to the on-demand video store. The store properties are fixed at construction, so every call from
 * one instance sends the same properties, and repeated calls differ only in position and flag.
 */
using System.Collections.Generic;
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;
using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;
using BelvoFen.Common.Logging;

namespace CyroRen.Droid.DigitalProducts.OnDemand.Brivoria
{
    public class AndroidBrivoriaOnDemandVideoProgressUpdater :
        IOnDemandVideoProgressUpdater
    {
        /// <summary>
        /// Creates an updater from the store properties alone; the store and logger factory that
        /// the constructor also needs must come from whatever supplies this delegate.
        /// </summary>
        public delegate AndroidBrivoriaOnDemandVideoProgressUpdater
            Factory(Dictionary<string, string> storeProperties);

        /// <summary>
        /// This dictionary is passed into every progress object. It is kept by reference, not
        /// copied, so changes its owner makes later show up in later updates.
        /// </summary>
        private readonly Dictionary<string, string> _storeProperties;

        /// <summary>
        /// The store is typed with the full Brivoria generic arguments; this class uses only its
        /// UpdateContentProgress.
        /// </summary>
        private readonly IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration,
            IOnDemandVideoDigitalProductStorefront<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct,
                IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct,
                IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProductSetContentType,
            IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
            IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalLibraryProductSetContentType,
            IOnDemandVideoDigitalLibraryProductSet<
                IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
                IOnDemandVideoDigitalLibraryProductSetContentType, IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalProductUsage, IOnDemandVideoDigitalProductList, MovieDigitalProductSortType> _store;

        private readonly ILogger _logger;

        public AndroidBrivoriaOnDemandVideoProgressUpdater(Dictionary<string, string> storeProperties,
            IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration,
                IOnDemandVideoDigitalProductStorefront<
                    IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct,
                        IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct,
                    IOnDemandVideoDigitalProductSetContentType>,
                IOnDemandVideoDigitalProductSetContentType,
                IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct,
                    IOnDemandVideoDigitalProductSetContentType>,
                IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalLibraryProductSetContentType,
                IOnDemandVideoDigitalLibraryProductSet<
                    IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
                    IOnDemandVideoDigitalLibraryProductSetContentType, IOnDemandVideoDigitalProductUsage>,
                IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
                IOnDemandVideoDigitalProductUsage, IOnDemandVideoDigitalProductList, MovieDigitalProductSortType> store,
            ILoggerFactory loggerFactory)
        {
            _storeProperties = storeProperties;
            _store = store;
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// progressSeconds is the playback position, e.g. 125 for 2:05. completed defaults to
        /// false, so a plain position report does not mark the item as finished.
        /// </summary>
        public void Update(int progressSeconds, bool completed = false)
        {
            var contentProgress = new OnDemandVideoContentProgress(_storeProperties, progressSeconds, completed);
            // Each call builds a new progress object and sends it at once, with no batching or
            // throttling here.
            _store.UpdateContentProgress(contentProgress);
        }
    }
}
