/*
 * Extension methods that prepare FluentHttp builders for device API calls. The client-level
 * overload adds optional device headers and a fixed timeout, and both builder overloads reach it
 * through WithClientConfiguration. The typed overload also sets camel-case JSON without null
 * properties and turns error bodies into HttpErrorException<ErrorResult>. Separate helpers attach
 * the user's authentication token and per-request session, transaction and request identifier
 * headers.
 */
using System;
using System.Linq;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using AonWeb.FluentHttp;
using AonWeb.FluentHttp.Client;
using AonWeb.FluentHttp.Exceptions;
using AonWeb.FluentHttp.Handlers;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using JsonMediaTypeFormatter = System.Net.Http.Formatting.JsonMediaTypeFormatter;

namespace Braretec.DeviceApi.Client.Extensions
{
    internal static class BuilderExtensions
    {
        public static ITypedBuilder WithStandardDeviceApiConfiguration(this ITypedBuilder builder, Configuration configuration)
        {
            // Error bodies are deserialized as ErrorsResult, which the exception factory below
            // then unwraps.
            builder.WithErrorType<ErrorsResult>()
                .Advanced.WithClientConfiguration(c => c.WithStandardDeviceApiConfiguration(configuration))
                .WithMediaTypeFormatterConfiguration<JsonMediaTypeFormatter>(f =>
                {
                    // Property names go out in camelCase, and properties that are null are omitted
                    // from request bodies.
                    f.SerializerSettings.ContractResolver = new CamelCasePropertyNamesContractResolver();
                    f.SerializerSettings.NullValueHandling = NullValueHandling.Ignore;
                })
                .WithExceptionFactory(ctx =>
                {
                    // A single ErrorResult is used directly. For an ErrorsResult, only its first
                    // entry is used, so a body with two errors reports just the first, and an
                    // empty list yields a null error.
                    var error = ctx.Error as ErrorResult ?? (ctx.Error as ErrorsResult)?.Errors.FirstOrDefault();
                    var message = "An unknown error occurred";

                    // A null error or a blank message keeps the generic text, while the error
                    // object, possibly null, is still attached to the exception.
                    if (!string.IsNullOrWhiteSpace(error?.Message))
                    {
                        message = error.Message;
                    }

                    return new HttpErrorException<ErrorResult>(error, ctx.Response, ctx.Request, message);
                });

            return builder;
        }

        public static IHttpBuilder WithStandardDeviceApiConfiguration(this IHttpBuilder builder, Configuration configuration)
        {
            // Plain HTTP builders get only the client headers and timeout, with no error mapping
            // or JSON settings.
            builder.Advanced.WithClientConfiguration(c => c.WithStandardDeviceApiConfiguration(configuration));

            return builder;
        }

        public static ITypedBuilder WithAuthenticatedUser(this ITypedBuilder builder, User user)
        {
            // When the user is null or the token is blank, the request goes out without the header
            // instead of failing.
            if (!string.IsNullOrWhiteSpace(user?.AuthenticationToken))
            {
                builder.Advanced.WithHeader("X-BRARETEC-Device-Authentication-Token", user.AuthenticationToken);
            }
            
            return builder;
        }        
        
        public static IHttpBuilder WithAuthenticatedUser(this IHttpBuilder builder, User user)
        {
            if (!string.IsNullOrWhiteSpace(user?.AuthenticationToken))
            {
                builder.Advanced.WithHeader("X-BRARETEC-Device-Authentication-Token", user.AuthenticationToken);
            }
            
            return builder;
        }

        public static IHttpClientBuilder WithStandardDeviceApiConfiguration(this IHttpClientBuilder clientBuilder, Configuration configuration)
        {
            // Each header is added only when its value is not blank, so unset configuration fields
            // omit the header instead of sending an empty value.
            if (!string.IsNullOrWhiteSpace(configuration.DeviceId))
            {
                clientBuilder.WithHeader("X-BRARETEC-Device-Id", configuration.DeviceId);
            }

            if (!string.IsNullOrWhiteSpace(configuration.DeviceType))
            {
                clientBuilder.WithHeader("X-BRARETEC-Device-OS-Type", configuration.DeviceType);
            }

            if (!string.IsNullOrWhiteSpace(configuration.DeviceCategory))
            {
                clientBuilder.WithHeader("X-BRARETEC-Device-Category", configuration.DeviceCategory);
            }

            if (!string.IsNullOrWhiteSpace(configuration.DeviceOsVersion))
            {
                clientBuilder.WithHeader("X-BRARETEC-Device-OS-Version", configuration.DeviceOsVersion);
            }

            if (!string.IsNullOrWhiteSpace(configuration.AffiliateCode))
            {
                clientBuilder.WithHeader("X-BRARETEC-Affiliate", configuration.AffiliateCode);
            }

            if (!string.IsNullOrWhiteSpace(configuration.AlternateVendorKeyType))
            {
                clientBuilder.WithHeader("X-BRARETEC-Alternate-Vendor-Key-Type", configuration.AlternateVendorKeyType);
            }

            // Every configured client gets the same 30-second timeout; no configuration value
            // overrides it.
            clientBuilder.WithTimeout(TimeSpan.FromSeconds(30));

            return clientBuilder;
        }

        public static ITypedBuilder WithRequestContext(this ITypedBuilder builder, HttpRequestContext requestContext)
        {
            // A null context leaves the builder unchanged, so no request identifier is added
            // either.
            if (requestContext == null)
            {
                return builder;
            }

            // Guid.Empty is treated as unset, so the header is sent only for a real identifier.
            if (requestContext.AppSessionId != Guid.Empty)
            {
                builder.Advanced.WithHeader("X-BRARETEC-Session-Id", requestContext.AppSessionId.ToString());
            }

            if (requestContext.AppTransactionId != Guid.Empty)
            {
                builder.Advanced.WithHeader("X-BRARETEC-Transaction-Id", requestContext.AppTransactionId.ToString());
            }

            // A fresh identifier is generated on each call, so every request configured through
            // here carries a distinct value.
            builder.Advanced.WithHeader("X-BRARETEC-Request-Id", Guid.NewGuid().ToString());

            return builder;
        }
    }
}
