/*
 * Asks the account repository whether a friend qualifies for a product discount on one screening.
 * The film id, mopId and session time id arrive together in the Input tuple, and the eligibility
 * record comes back in Output. Argument problems, API errors and anything else are reported as
 * Failed; network loss is reported as Unreachable.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    public class GetAccountFriendProductDiscountEligibilitySequence : SequenceBase, IGetAccountFriendProductDiscountEligibilitySequence
    {
        readonly ILogger _logger;
        readonly IAccountRepository _accountRespository;
        public GetAccountFriendProductDiscountEligibilitySequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRespository = accountRepository;
        }

        /// <summary>
        /// The repository receives the tuple's fields as three separate arguments, in the order
        /// film id, mopId, session time id.
        /// </summary>
        public (Guid filmId, int mopId, int sessionTimeId) Input { get; set; }
        /// <summary>
        /// Replaced only when the repository returns; an exception leaves it unchanged.
        /// </summary>
        public ProductDiscountEligibility_V1 Output { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var result = new SequenceResult(SequenceStatus.Unknown);
            
            try
            {
                // Without ConfigureAwait(false), the status is set on the captured context after
                // the await.
                Output = await _accountRespository.GetFriendProductDiscountEligibility(Input.filmId, 
                    Input.mopId, Input.sessionTimeId, Context);
                result.SetStatus(SequenceStatus.Success);
            }
            catch (NetworkUnavailableException networkUnavailableEx)
            {
                result.SetStatus(SequenceStatus.Unreachable);
            }
            catch (ArgumentException argEx)
            {
                // ArgumentException also catches its subclasses, such as ArgumentNullException and
                // ArgumentOutOfRangeException. These give Failed with the exception but no
                // message.
                result.SetStatus(SequenceStatus.Failed);
                result.SetException(argEx);
            }
            catch (ApiException apiEx)
            {
                result.SetStatus(SequenceStatus.Failed);
                // Only API errors contribute message text to the result.
                result.SetMessage(apiEx.CombinedErrorMessages);
                result.SetException(apiEx);
            }
            catch (Exception ex)
            {
                result.SetStatus(SequenceStatus.Failed);
                // Anything not matched above still ends as Failed, so the method returns rather
                // than throws.
                result.SetException(ex);
            }

            return result;
        }
    }
}
