/*
 * Holds one member's pending subscription plan change in memory so several screens can share it.
 * Callers set the transfer-eligible plan first and then the change order. Each can be set only
 * once until the pair is cleared. Completing or canceling the change resets both fields to null,
 * so a new change can start. The two read-only properties expose whatever is currently held.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Validation;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Sequences;
using CyroRen.Storage;

namespace CyroRen
{
    public class ChangeSubscriptionPlanStateService : IChangeSubscriptionPlanStateService
    {
        private readonly IApplicationStateService _applicationStateService;
        private readonly IStorageService _storageService;
        private readonly ILogger _logger;
        private readonly ILocalizationProvider _localizationProvider;
        private readonly IMessagingService _messenger;
        
        private ProductSubscriptionTransferEligibility_V1 _subscriptionPlan;
        private Order _subscriptionPlanChangeOrder;
        
        
        
        public ChangeSubscriptionPlanStateService(IApplicationStateService applicationStateService, IMessagingService messenger, ILoggerFactory loggerFactory)
        {
            _applicationStateService = applicationStateService;

            _messenger = messenger;
            // The logger is built for the runtime type, so a subclass logs under its own name.
            _logger = loggerFactory.Build(GetType());
        }

        public void SetSubscriptionPlan(ProductSubscriptionTransferEligibility_V1 subscriptionPlan)
        {
            if (subscriptionPlan == null) throw new ArgumentNullException(nameof(subscriptionPlan));
            // A second call before the pair is cleared throws instead of replacing the plan; call
            // SubscriptionPlanChangeCanceled or SubscriptionPlanChangeCompleted first.
            if (_subscriptionPlan != null) throw new ArgumentException("The subscription plan has already been set", nameof(subscriptionPlan));

            _subscriptionPlan = subscriptionPlan;
        }

        public void SetSubscriptionPlanChangeOrder(Order order)
        {
            if (order == null) throw new ArgumentNullException(nameof(order));
            if (_subscriptionPlanChangeOrder != null) throw new ArgumentException("The subscription plan change order has already been set", nameof(order));
            // The checks run in order: null, then a duplicate order, then a missing plan. So a
            // null order given when no plan is set reports the null argument.
            if (_subscriptionPlan == null) throw new ArgumentException("You must set the subscription plan before you set the change order", nameof(order));

            _subscriptionPlanChangeOrder = order;
        }

        public void SubscriptionPlanChangeCompleted()
        {
            // Completion shares the reset with cancellation: both fields become null, and nothing
            // else happens on success.
            SubscriptionPlanChangeCanceled();
        }

        public void SubscriptionPlanChangeCanceled()
        {
            _subscriptionPlan = null;
            _subscriptionPlanChangeOrder = null;
        }

        public ProductSubscriptionTransferEligibility_V1 SubscriptionPlan => _subscriptionPlan;
        public Order SubscriptionPlanChangeOrder => _subscriptionPlanChangeOrder;

        public SubscriptionPlanChangeType ChangeType { get; set; }

        public List<ProductSubscriptionTransferEligibility_V1> AvailableSubscriptionPlans { get; private set; }

        public void SetAvailableSubscriptionPlans(List<ProductSubscriptionTransferEligibility_V1> plans) => AvailableSubscriptionPlans = plans;
    }
}
