/*
 * Turns the SDK's success and error callbacks into the outcome of a TaskCompletionSource, so
 * callers can await a typed result of an Brivoria JSON request. Each callback logs first, then
 * lets the base class do its own handling, and only then completes the task.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Common.Logging;
using Android.Content;
using Sdk.Altevio.Webservice.Json;
using Sdk.Altevio.Webservice.Util;

namespace CyroRen.Droid.DigitalProducts.OnDemand.Brivoria
{
    public class AndroidBrivoriaResponseDelegate<T> : JsonClientDelegate
        where T : class
    {
        private readonly TaskCompletionSource<T> _taskCompletionSource;
        private readonly ILogger _logger;

        public AndroidBrivoriaResponseDelegate(Context context, TaskCompletionSource<T> taskCompletionSource, ILogger logger) :
            base(context)
        {
            _taskCompletionSource = taskCompletionSource;
            _logger = logger;
        }

        public override void OnRequestSuccessful(Java.Lang.Object response)
        {
            _logger.Log(
                new LogMessage()
                    .ForMethod(nameof(OnRequestSuccessful))
                    .WithDescription($"Successfully got result of type '{typeof(T).FullName}'"));

            base.OnRequestSuccessful(response);

            // A response that isn't a T becomes null, so the awaiting code gets a null result
            // rather than an exception.
            var result = response as T;

            // TrySet leaves an already completed task unchanged, so any later callback has no
            // effect on what the caller sees.
            _taskCompletionSource.TrySetResult(result);
        }

        public override void OnRequestError(WebServiceException error)
        {
            _logger.Log(
                new LogMessage()
                    .ForMethod(nameof(OnRequestError))
                    .WithException(error)
                    .WithDescription($"An error occurred when fetching result of type '{typeof(T).FullName}'"));
            
            base.OnRequestError(error);

            _taskCompletionSource.TrySetException(error);
        }
    }
}
