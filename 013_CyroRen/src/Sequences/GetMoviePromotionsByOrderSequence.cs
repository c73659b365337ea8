/*
 * Merges the targeted promotions for an order's ticket and on-demand item groups into a single
 * promotion detail. The order in Input is filtered to those groups and sent to the order
 * repository with caching off. Each returned promotion is then folded into Output: the first
 * non-null one supplies the texts, source codes, item ids, detail classes and applied promos, and
 * later ones add their item ids, detail classes and applied promos and fill any text that is still
 * missing.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Api.Contracts.Promotions;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    public class GetMoviePromotionsByOrderSequence : SequenceBase, IGetMoviePromotionsByOrderSequence
    {
        private readonly IOrderRepository _orderRepository;
        private readonly ILogger _logger;

        public GetMoviePromotionsByOrderSequence(IOrderRepository orderRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _orderRepository = orderRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            if (Input == null)
            {
                throw new ArgumentNullException(nameof(Input));
            }

            // The promotions are asked for by the order's token.
            var promotions =
                    await _orderRepository.GetMoviePromotionsByOrder(Input.Token, Context).ConfigureAwait(false);

            // A null result ends the run successfully with Output untouched, which on a fresh
            // instance means Output stays null.
            if (promotions == null) return SequenceResult.Success();

            foreach (var promotion in promotions)
            {
                if (promotion == null) continue;

                // Output is not reset at the start, so a promotion seeds it only while it is still
                // null; running the same instance again merges into the previous result.
                if(Output == null)
                {
                    Output = new TargetedPromotionDetail_V1()
                    {
                        Button1Text = promotion.Button1Text,
                        Button2Text = promotion.Button2Text,
                        PrimaryMessage = promotion.PrimaryMessage,
                        SecondaryMessage = promotion.SecondaryMessage,
                        PromotionSrcCodes = promotion.PromotionSrcCodes,
                        OrderItemIds = promotion.OrderItemIds,
                        TargetedPromotionDetailClasses = promotion.TargetedPromotionDetailClasses,
                        AppliedPromos = promotion.AppliedPromos
                    };
                }
                else
                {
                    Output.OrderItemIds = Output.OrderItemIds == null ? promotion.OrderItemIds
                        : promotion.OrderItemIds == null ? Output.OrderItemIds
                        : Output.OrderItemIds.Concat(promotion.OrderItemIds).ToArray();
                    Output.TargetedPromotionDetailClasses = Output.TargetedPromotionDetailClasses == null ? promotion.TargetedPromotionDetailClasses
                        : promotion.TargetedPromotionDetailClasses == null ? Output.TargetedPromotionDetailClasses
                        : Output.TargetedPromotionDetailClasses.Concat(promotion.TargetedPromotionDetailClasses).ToArray();

                    if (Output.AppliedPromos == null)
                        Output.AppliedPromos = promotion.AppliedPromos;
                    else if (promotion.AppliedPromos != null)
                    foreach(var promo in promotion.AppliedPromos)
                    {
                        // Applied promos are deduplicated by PromoCode. If Output already holds
                        // codes A and B and the incoming promotion has B and C, only C is added.
                        if (!Output.AppliedPromos.Any(x => x.PromoCode == promo.PromoCode))
                            Output.AppliedPromos.Add(promo);
                    }

                    // Each text field keeps its first non-null value. For example, a null
                    // PrimaryMessage from the first promotion is filled by the second promotion's
                    // message.
                    if (Output.Button1Text == null)
                        Output.Button1Text = promotion.Button1Text;

                    if (Output.Button2Text == null)
                        Output.Button2Text = promotion.Button2Text;

                    if (Output.PrimaryMessage == null)
                        Output.PrimaryMessage = promotion.PrimaryMessage;

                    if (Output.SecondaryMessage == null)
                        Output.SecondaryMessage = promotion.SecondaryMessage;

                    if (Output.PromotionSrcCodes == null)
                        Output.PromotionSrcCodes = promotion.PromotionSrcCodes;
                }
            }
            return SequenceResult.Success();
        }

        public Order Input { get; set; }

        public TargetedPromotionDetail_V1 Output { get; set; }

        public RequestContext Context { get; set; }
    }
}
