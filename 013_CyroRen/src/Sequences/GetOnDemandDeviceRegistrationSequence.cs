/*
 * Registers the current device with the on-demand video store, and reports whether that
 * succeeded as the sequence result. The device's unique identifier is read from the device service
 * once, in the constructor, and kept in a field. ExecuteAsync then passes it to the store's
 * RegisterDevice and copies the awaited answer into Result.Successful. No input or context is
 * read, so the sequence can run as soon as it is built.
 */
namespace CyroRen.Sequences
{
    using System.Threading.Tasks;

    using BelvoFen.Common.Logging;
    using BelvoFen.Common.Sequences;
    using BelvoFen.Common.Validation;
    using CyroRen.DigitalProducts;
    using CyroRen.DigitalProducts.OnDemandVideo;
    using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;
    using CyroRen.Extensions;

    public class GetOnDemandDeviceRegistrationSequence : SequenceBase, IGetOnDemandDeviceRegistrationSequence
    {
        #region Fields

        /// <summary>
        /// Store abstraction closed over the Brivoria configuration and the on-demand video
        /// product, library and usage types; only its RegisterDevice method is used here.
        /// </summary>
        private IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration, IOnDemandVideoDigitalProductStorefront<
            IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, 
            IOnDemandVideoDigitalProductSetContentType,
            IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
            IOnDemandVideoDigitalProduct, 
            IOnDemandVideoDigitalLibraryProductSetContentType,
            IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalLibraryProductSetContentType,
            IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalLibraryProduct<
            IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalProductUsage,
            IOnDemandVideoDigitalProductList,
            MovieDigitalProductSortType> _store;

        private ILogger _logger;
        private readonly IDeviceService _deviceService;
        /// <summary>
        /// Captured once at construction, so every run of this instance checks the same identifier
        /// even if the device service would later report a different one.
        /// </summary>
        private string _deviceId;
        #endregion

        #region  Constructors        

        public GetOnDemandDeviceRegistrationSequence(IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration, IOnDemandVideoDigitalProductStorefront<
            IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, 
            IOnDemandVideoDigitalProductSetContentType,
            IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
            IOnDemandVideoDigitalProduct, 
            IOnDemandVideoDigitalLibraryProductSetContentType,
            IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalLibraryProductSetContentType,
            IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalLibraryProduct<
            IOnDemandVideoDigitalProductUsage>,
            IOnDemandVideoDigitalProductUsage,
            IOnDemandVideoDigitalProductList,
            MovieDigitalProductSortType> store,            
            ILoggerFactory loggerFactory, IDeviceService deviceService) : base(loggerFactory)
        {
            _store = store;            
            _logger = loggerFactory.Build(this.GetType());
            _deviceService = deviceService;
            // GetDevice is called here rather than in ExecuteAsync, so a failure from the device
            // service surfaces when the sequence is constructed, not when it runs.
            _deviceId = _deviceService.GetDevice().UniqueIdentifier;
        }

        #endregion

        #region IHasOutput Members

        /// <value>
        /// The output.
        /// </value>
        public bool Output { get; set; }
               
        #endregion
               
        #region Overrides

        public async Task<SequenceResult> ExecuteAsync()
        {       
            // The awaited bool from the store becomes the success flag itself, so Successful
            // carries the store's answer for this device id rather than only whether the call
            // completed; an exception from the store propagates out of ExecuteAsync.
            Result.Successful = await _store.RegisterDevice(_deviceId);
                       
            return Result;
        }

        #endregion

    }
}
