/*
 * Builds one client object that hands out a lazily created accessor for each area of the device
 * API. Every constructor path ends in the protected constructor. It adds any extra builder
 * configurations to the builder factory, validates the configuration, and stores a factory
 * delegate for each accessor. All accessors share the same builder factory, URI factory and
 * Configuration instance, so a configuration added here reaches all of them. An accessor is
 * created only when its property is first read, and later reads return that same instance.
 */
using System;
using System.Collections.Generic;
using Braretec.DeviceApi.Client.Accessors;
using Braretec.DeviceApi.Contracts.Core;
using AonWeb.FluentHttp;

namespace Braretec.DeviceApi.Client
{
    public class BraretecDeviceApiClient
    {
        private readonly Lazy<AccountApiAccessor> _accountApiAccessor;
        private readonly Lazy<LocationApiAccessor> _locationApiAccessor;
        private readonly Lazy<MovieApiAccessor> _movieApiAccessor;
        private readonly Lazy<ShowtimesApiAccessor> _showtimesApiAccessor;
        private readonly Lazy<StatesApiAccessor> _statesApiAccessor;
        private readonly Lazy<TheatreApiAccessor> _theatreApiAccessor;
        private readonly Lazy<OrderApiAccessor> _orderApiAccessor;
        private readonly Lazy<RefundApiAccessor> _refundApiAccessor;
        private readonly Lazy<ShoppingCartApiAccessor> _shoppingCartApiAccessor;
        private readonly Lazy<SubscriptionApiAccessor> _subscriptionApiAccessor;
        private readonly Lazy<ContentAccessor> _contentAccessor;
        private readonly Lazy<ConcessionApiAccessor> _concessionsApiAccessor;
        private readonly Lazy<PaymentGatewayApiAccessor> _paymentGatewayApiAccessor;
        private readonly Lazy<ProductPriceApiAccessor> _productPriceApiAccessor;
        private readonly Lazy<PromotionsApiAccessor> _promotionsApiAccessor;

        /// <summary>
        /// The same instance is passed to every accessor, so changes made to it after construction
        /// are visible to accessors that read it later.
        /// </summary>
        public Configuration Configuration { get; }

        /// <summary>
        /// Passing null here means no extra builder configurations; the null check in the protected
        /// constructor skips the loop.
        /// </summary>
        public BraretecDeviceApiClient(Configuration configuration) : this(null, configuration){}

        /// <summary>
        /// The configuration must not be null, because its BaseUri is read here to build the
        /// UriBuilderFactory before any constructor body runs. The builder factory is the
        /// non-caching one, so responses are not cached unless a subclass supplies another factory.
        /// </summary>
        public BraretecDeviceApiClient(IEnumerable<IBuilderConfiguration<ITypedBuilder>> builderConfigurations, Configuration configuration) : this(new NonCacheTypedBuilderFactory(), new UriBuilderFactory(configuration.BaseUri), builderConfigurations, configuration){}

        /// <summary>
        /// Protected so that subclasses can inject their own builder and URI factories.
        /// </summary>
        protected BraretecDeviceApiClient(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, IEnumerable<IBuilderConfiguration<ITypedBuilder>> builderConfigurations, Configuration configuration)
        {
            Configuration = configuration;

            if (builderConfigurations != null)
            {
                // Each configuration is appended to the factory's Configurations collection in the
                // order given, and nothing stops duplicates.
                foreach (var builderConfiguration in builderConfigurations)
                {
                    builderFactory.Configurations.Add(builderConfiguration);
                }
            }

            // Validation runs before any accessor delegate is stored, so a configuration that
            // fails validation makes the constructor throw and yields no client.
            Configuration.Validate();

            // The lambdas capture the shared factories and the Configuration property. Lazy<T> in
            // its default mode creates the value once, even under concurrent first reads, so each
            // client owns one instance per accessor.
            _accountApiAccessor = new Lazy<AccountApiAccessor>(() => new AccountApiAccessor(builderFactory, uriFactory, Configuration));
            _locationApiAccessor = new Lazy<LocationApiAccessor>(() => new LocationApiAccessor(builderFactory, uriFactory, Configuration));
            _movieApiAccessor = new Lazy<MovieApiAccessor>(() => new MovieApiAccessor(builderFactory, uriFactory, Configuration));
            _showtimesApiAccessor = new Lazy<ShowtimesApiAccessor>(() => new ShowtimesApiAccessor(builderFactory, uriFactory, Configuration));
            _statesApiAccessor = new Lazy<StatesApiAccessor>(() => new StatesApiAccessor(builderFactory, uriFactory, Configuration));
            _theatreApiAccessor = new Lazy<TheatreApiAccessor>(() => new TheatreApiAccessor(builderFactory, uriFactory, Configuration));
            // This is the only accessor that also receives the client itself.
            _orderApiAccessor = new Lazy<OrderApiAccessor>(() => new OrderApiAccessor(this, builderFactory, uriFactory, Configuration));
            _refundApiAccessor = new Lazy<RefundApiAccessor>(() => new RefundApiAccessor(builderFactory, uriFactory, Configuration));
            _shoppingCartApiAccessor = new Lazy<ShoppingCartApiAccessor>(() => new ShoppingCartApiAccessor(builderFactory, uriFactory, Configuration));
            _subscriptionApiAccessor = new Lazy<SubscriptionApiAccessor>(() => new SubscriptionApiAccessor(builderFactory, uriFactory, Configuration));
            _contentAccessor = new Lazy<ContentAccessor>(() => new ContentAccessor(builderFactory, uriFactory, Configuration));
            _concessionsApiAccessor = new Lazy<ConcessionApiAccessor>(() => new ConcessionApiAccessor(builderFactory, uriFactory, Configuration));
            _paymentGatewayApiAccessor = new Lazy<PaymentGatewayApiAccessor>(() => new PaymentGatewayApiAccessor(builderFactory, uriFactory, Configuration));
            _productPriceApiAccessor = new Lazy<ProductPriceApiAccessor>(() => new ProductPriceApiAccessor(builderFactory, uriFactory, Configuration));
            _promotionsApiAccessor = new Lazy<PromotionsApiAccessor>(() => new PromotionsApiAccessor(builderFactory, uriFactory, Configuration));
        }

        /// <summary>
        /// Reading a property triggers construction on first access. If an accessor constructor
        /// throws, Lazy&lt;T&gt; caches that exception and rethrows it on later reads.
        /// </summary>
        public AccountApiAccessor Account => _accountApiAccessor.Value;
        public LocationApiAccessor Location => _locationApiAccessor.Value;
        public MovieApiAccessor Movie => _movieApiAccessor.Value;
        public ShowtimesApiAccessor Showtimes => _showtimesApiAccessor.Value;
        public StatesApiAccessor States => _statesApiAccessor.Value;
        public TheatreApiAccessor Theatre => _theatreApiAccessor.Value;
        public OrderApiAccessor Order => _orderApiAccessor.Value;
        public RefundApiAccessor Refund => _refundApiAccessor.Value;
        public ShoppingCartApiAccessor ShoppingCart => _shoppingCartApiAccessor.Value;
        public SubscriptionApiAccessor Subscriptions => _subscriptionApiAccessor.Value;
        public ContentAccessor Content => _contentAccessor.Value;
        public ConcessionApiAccessor Concessions => _concessionsApiAccessor.Value;
        public PaymentGatewayApiAccessor PaymentGateway => _paymentGatewayApiAccessor.Value;
        public ProductPriceApiAccessor ProductPrice => _productPriceApiAccessor.Value;
        public PromotionsApiAccessor Promotions => _promotionsApiAccessor.Value;
    }
}
