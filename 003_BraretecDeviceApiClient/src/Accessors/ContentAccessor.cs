/*
 * Fetches fixed content from the device API: links to the privacy policy, the feedback page and
 * two terms documents, plus the device application settings. Each method builds its URI and chains
 * a new request with the shared configuration and this instance's RequestContext. It sets no verb
 * or body and deserializes the response as a Uri or a DeviceApplicationSettings.
 */
using System;
using System.Threading.Tasks;
using Braretec.DeviceApi.Client.Extensions;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Common;
using AonWeb.FluentHttp;

namespace Braretec.DeviceApi.Client.Accessors
{
    public class ContentAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;
        private HttpRequestContext _requestContext;

        public HttpRequestContext RequestContext
        {
            // Created from two empty Guids on first read and reused by every later call on this
            // instance. Assigning null makes the next read build a new default.
            get { return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty)); }
            set { _requestContext = value; }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create instances; the dependencies are
        /// stored as given, without checks.
        /// </summary>
        internal ContentAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// The response is deserialized straight into a Uri, so callers get a link to the document
        /// rather than its text.
        /// </summary>
        public Task<Uri> PrivacyPolicy()
        {
            var privacyPolicyUri = _uriFactory.ContentPrivacyPolicy().Build();
            
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(privacyPolicyUri)
                .WithRequestContext(RequestContext)
                .ResultAsync<Uri>();
        }

        public Task<Uri> Feedback()
        {
            var privacyPolicyUri = _uriFactory.ContentFeedback().Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(privacyPolicyUri)
                .WithRequestContext(RequestContext)
                .ResultAsync<Uri>();
        }

        public Task<Uri> TermsAndConditions()
        {
            var termsAndConditionsUri = _uriFactory.TermsAndConditions().Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(termsAndConditionsUri)
                .WithRequestContext(RequestContext)
                .ResultAsync<Uri>();
        }

        public Task<Uri> StubsTermsAndConditions()
        {
            var termsAndConditionsUri = _uriFactory.StubsTermsAndConditions().Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(termsAndConditionsUri)
                .WithRequestContext(RequestContext)
                .ResultAsync<Uri>();
        }

        /// <summary>
        /// Unlike the other methods here, the result is a DeviceApplicationSettings object rather
        /// than a Uri.
        /// </summary>
        public Task<DeviceApplicationSettings> DeviceApplicationSettings()
        {
            var deviceApplicationSettingsUri = _uriFactory.DeviceApplicationSettings().Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(deviceApplicationSettingsUri)
                .WithRequestContext(RequestContext)
                .ResultAsync<DeviceApplicationSettings>();
        }

    }
}
