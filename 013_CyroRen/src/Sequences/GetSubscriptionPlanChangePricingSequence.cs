/*
 * Prices an upgrade or downgrade to the plan held in the change-plan state service, whose
 * SubscriptionPlan and ChangeType must be set before ExecuteAsync. It loads the full selected plan and
 * the member's current product. When that product's transfer price is above zero, it creates a
 * one-item order for the selected SKU and stores the order in the state service. The displayed
 * price is then read back from that stored order. The result carries a Cancel delegate that later
 * deletes the order.
 */
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Subscriptions;
using CyroRen.ApplicationState;
using CyroRen.Interfaces;
using CyroRen.Repositories;
using ElvaBex.UILogic.Repositories.Interfaces;
using IAccountRepository = CyroRen.Repositories.IAccountRepository;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.Exceptions;
using System;
using System.Linq;
using System.Threading.Tasks;
using CyroRen.Sequences;
using BelvoFen.Common.Sequences;
using CyroRen.Services.Interfaces;

namespace CyroRen.Sequences
{
    public class GetSubscriptionPlanChangePricingSequence : SequenceBase, IGetSubscriptionPlanChangePricingSequence
    {
        private readonly IChangeSubscriptionPlanStateService _changeSubscriptionPlanStateService;
        private readonly ITicketSelectionRepository _orderRepository;
        private readonly IApplicationStateService _applicationStateService;
        private readonly ISettingsService _settingsService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IAccountRepository _accountRepository;
        private readonly ILogger _logger;

        public GetSubscriptionPlanChangePricingSequence(
            IChangeSubscriptionPlanStateService changeSubscriptionPlanStateService,
            ITicketSelectionRepository orderRepository,
            IApplicationStateService applicationStateService,
            ISettingsService settingsService,
            ILoggerFactory loggerFactory,
            IAnalyticsService analyticsService,
            IAccountRepository accountRepository) : base(loggerFactory)
        {
            _changeSubscriptionPlanStateService = changeSubscriptionPlanStateService;
            _orderRepository = orderRepository;
            _applicationStateService = applicationStateService;
            _settingsService = settingsService;
            _analyticsService = analyticsService;
            _accountRepository = accountRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                var selectedPlan = _changeSubscriptionPlanStateService.SubscriptionPlan;
                var fullSelectedPlanProp = await _accountRepository.GetProductFromSlug(selectedPlan.Sku);
                // A lookup with no value throws here, and the ArgumentNullException handler below
                // turns that into a failed result before any order is created.
                var fullSelectedPlanValue = fullSelectedPlanProp.Data ?? throw new ArgumentNullException($"Unable to resole product from slug: {selectedPlan.Sku}");

                switch (_changeSubscriptionPlanStateService.ChangeType)
                {
                    case SubscriptionPlanChangeType.Downgrade:
                        // The current plan is looked up by its slug when application state knows
                        // it. Otherwise the repository's GetSubscription is used.
                        var product = _applicationStateService.CurrentSubscriptionPlan != null
                            ? await _accountRepository.GetProductFromSlug(_applicationStateService.CurrentSubscriptionPlan.ProductSubscriptionTypeCode)
                            : await _accountRepository.GetSubscription(CachingOptions.Default(), Context);

                        // Only a schedule-change price above zero creates an order. With a price
                        // of 0 no order is made, and the price is built from whatever order the
                        // state service already holds.
                        if (product.Data.TransferInfo.ScheduleChangePrice > 0)
                        {
                            // The selected SKU, upper-cased, must contain SUB or CreateOrder
                            // throws. For example, sub-monthly becomes SUB-MONTHLY and passes.
                            await CreateOrder(selectedPlan, "SUB", "Cannot find Schedule Change Subscription Plan");
                        }
                        // Built after the awaited CreateOrder, so ProductPrice reads the order
                        // just stored. Cancel is bound to OnCancel, which acts on whichever order
                        // the state service holds when it is invoked.
                        Output = new GetSubscriptionPlanChangePricingResult
                        {
                            NewSubscriptionPlan = fullSelectedPlanValue,
                            ChangeType = _changeSubscriptionPlanStateService.ChangeType,
                            ProductPrice = BuildProductPriceFromChangePlanStateOrder(),
                            Cancel = OnCancel

                        };
                        break;

                    case SubscriptionPlanChangeType.Upgrade:
                        var productRes = _applicationStateService.CurrentSubscriptionPlan != null
                            ? await _accountRepository.GetProductFromSlug(_applicationStateService.CurrentSubscriptionPlan.ProductSubscriptionTypeCode)
                            : await _accountRepository.GetSubscription(CachingOptions.Default(), Context);
                        // Same path as the downgrade, but it tests UpgradePrice and requires an
                        // UPGRADE SKU.
                        if (productRes.Data.TransferInfo.UpgradePrice > 0)
                        {
                            await CreateOrder(selectedPlan, "UPGRADE", "Cannot find Upgrade Subscription Plan");
                        }
                        Output = new GetSubscriptionPlanChangePricingResult
                        {
                            NewSubscriptionPlan = fullSelectedPlanValue,
                            ChangeType = _changeSubscriptionPlanStateService.ChangeType,
                            ProductPrice = BuildProductPriceFromChangePlanStateOrder(),
                            Cancel = OnCancel
                        };
                        break;
                }
                // Reached only when no step above threw, whatever the change type.
                _analyticsService.TrackEvent("Subscription", "confirm_change_price", string.Empty);
                return Succeeded();
            }
            catch (ArgumentNullException ex)
            {
                // CreateOrder's ArgumentException for a wrong SKU is not caught here but by the
                // general handler below. Both give the same failed result.
                return Failed(ex);
            }
            catch (Exception ex)
            {
                return Failed(ex);
            }
        }

        /// <summary>
        /// Throws ArgumentException with the given message when the upper-cased SKU lacks
        /// containsSku. Otherwise it orders one unit of that SKU and records the order in the state
        /// service, where the price builder and OnCancel read it.
        /// </summary>
        private async Task CreateOrder(BelvoFen.Api.Contracts.ProductPrices.ProductPrice_V1 selectedPlan, string containsSku, string argumentExceptionMessage)
        {
            var sku = selectedPlan.Sku;
            if (!sku.ToUpper().Contains(containsSku))
            {
                throw new ArgumentException(argumentExceptionMessage);
            }

            var createOrderRequest = new CreateOrderRequest
            {
                ProductSelections =
                {
                    new AddProductRequest
                    {
                        Sku = sku,
                        Quantity = 1
                    }
                }
            };

            var order = await _orderRepository.CreateOrder(createOrderRequest).ConfigureAwait(false);

            _changeSubscriptionPlanStateService.SetSubscriptionPlanChangeOrder(order);
        }

        /// <summary>
        /// Builds a ProductPrice_V1 object from an order
        /// </summary>
        private BelvoFen.Api.Contracts.ProductPrices.ProductPrice_V1 BuildProductPriceFromChangePlanStateOrder()
        {
            // Reads the order only from the state service. The price comes from the first group
            // for which IsLoyaltySubscriptionGroup returns true.
            var subscriptionPlanChangeOrder = _changeSubscriptionPlanStateService.SubscriptionPlanChangeOrder;
            var productPrice = new BelvoFen.Api.Contracts.ProductPrices.ProductPrice_V1();

            var loyaltyOrderGroup = subscriptionPlanChangeOrder.Groups.FirstOrDefault(group => group.IsLoyaltySubscriptionGroup());

            // With no such group, or a group whose Items is null or empty, a ProductPrice_V1 with
            // default fields is returned instead of failing.
            if (loyaltyOrderGroup?.Items == null || !loyaltyOrderGroup.Items.Any())
            {
                return productPrice;
            }

            // Only the first item counts: an item with Cost 4.99 and Tax 0.40 yields Price 4.99
            // and Tax 0.40, and any further items are ignored.
            var productItemFromService = loyaltyOrderGroup.Items.First();

            productPrice.Price = productItemFromService.Cost;
            productPrice.Tax = productItemFromService.Tax;

            return productPrice;
        }


        private void OnCancel()
        {
            // Runs the deletion on the thread pool and returns at once, so whoever calls Cancel
            // neither waits for it nor sees its exceptions.
            Task.Run(async () =>
            {
                try
                {
                    if (_changeSubscriptionPlanStateService.SubscriptionPlanChangeOrder != null)
                    {
                        var order = _changeSubscriptionPlanStateService.SubscriptionPlanChangeOrder;
                        await _orderRepository.DeleteOrder(order).ConfigureAwait(false);
                    }
                }
                catch (Exception ex)
                {
                    _logger.Log(new LogMessage()
                        .ForMethod("ExecuteAsync")
                        .WithException(ex)
                        .WithDescription("An error occurred when trying to cancel the subscription plan update"));
                }
                finally
                {
                    // Runs whether or not an order existed or the delete succeeded, so the state
                    // service is always told the change was cancelled.
                    _changeSubscriptionPlanStateService.SubscriptionPlanChangeCanceled();
                }
            }).ConfigureAwait(false);
        }

        public GetSubscriptionPlanChangePricingResult Output { get; set; }
        public RequestContext Context { get; set; }
    }


    /// <summary>
    /// Handed to the caller as Output. Invoking Cancel deletes any order the pricing step stored.
    /// </summary>
    public class GetSubscriptionPlanChangePricingResult
    {
        public Subscription_V1 NewSubscriptionPlan { get; set; }
        public SubscriptionPlanChangeType ChangeType { get; set; }
        public BelvoFen.Api.Contracts.ProductPrices.ProductPrice_V1 ProductPrice { get; set; }
        public Action Cancel { get; set; }
    }
}
