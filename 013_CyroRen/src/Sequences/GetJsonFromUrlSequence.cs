/*
 * Downloads the body at a URI as a string through the injected HTTP service and stores it in
 * Output. Callers set Input before awaiting ExecuteAsync. Any failure, including a null Input,
 * returns Fail with the exception but no alert rule.
 */
using BelvoFen.Common;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using System;
using System.Threading.Tasks;

namespace CyroRen.Sequences
{
    public class GetJsonFromUrlSequence : SequenceBase, IGetJsonFromUrlSequence
    {
        private readonly IHttpService _httpService;
        private readonly ILogger _logger;


        public GetJsonFromUrlSequence(IHttpService httpService, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _httpService = httpService;
            _logger = loggerFactory.Build(GetType());
        }     

        #region Implementation of IHasInput<Uri>

        /// <summary>
        /// 	Input to seqeuence
        /// </summary>
        public Uri Input { get; set; }

        #endregion

        #region Implementation of IHasOutput<string>

        /// <summary>
        /// 	Output of sequence.
        /// </summary>
        public string Output { get; set; }

        #endregion

        /// <summary>
        /// 	Context of the request.
        /// </summary>
        public RequestContext Context { get; set; }

        #region Implementation of SequenceExecuteAsyncBase

        /// <summary>
        /// Overridden local version to handle specific conditions
        /// </summary>
        /// <returns></returns>
        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                var response = await _httpService.Get(Input.AbsolutePath);
                // The whole body is read as text. If either await throws, Output keeps its
                // previous value.
                Output = await response.Content.ReadAsStringAsync();
            } 
            catch (Exception ex)
            {
                // No alert rule is attached, so any message shown for the failure comes from
                // whatever the caller does with the result.
                return Fail(ex);
            }

            // A pass means both the request and the read of the body completed.
            return Pass();
        }

        #endregion
    }
}
