/*
 * Builds the display and reorder logic for one entry in a list of past food and drink orders,
 * owned by a parent past-orders view model. The constructor resolves its services from the service
 * locator. It then turns each ordered item into a detail row holding a title, a text of its
 * components and options, and an availability flag. Every flag is cleared when the current
 * theatre's delivery type differs from the order's. The message properties read those flags to
 * pick the notice shown with the order, and the add command turns the available rows into
 * concession product requests that either create a new order or extend the current one on the
 * shared checkout view model.
 */
using CyroRen.Errors;
using CyroRen.Interaction;
using CyroRen.Services;
using CyroRen.Services.Interfaces;
using CyroRen.Toast;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using ElvaBex.Common;
using GalaSoft.MvvmLight.Command;
using Microsoft.Practices.ServiceLocation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace CyroRen.ViewModels.FoodAndBeverage
{
    /// <summary>
    /// One row of a past order: display strings built by the item view model below, the source item
    /// kept so the request can be rebuilt later, and an availability flag.
    /// </summary>
    public class FoodAndBeveragePastOrderConcessionDetailViewModel : RevItemViewModelBase
    {
        public ConcessionOrderItem ConcessionOrderItem { get; set; }
        public string ConcessionTitle { get; private set; }
        public string ConcessionDetailText { get; private set; }
        /// <summary>
        /// The internal setter lets the owning view model clear the flag after construction when
        /// the location doesn't match.
        /// </summary>
        public bool IsAvailable { get; internal set; }

        public FoodAndBeveragePastOrderConcessionDetailViewModel(string concessionTitle, string concessionDetailText, bool isAvailable, ConcessionOrderItem concessionOrderItem)
        {
            ConcessionOrderItem = concessionOrderItem;
            ConcessionTitle = concessionTitle;
            ConcessionDetailText = concessionDetailText;
            IsAvailable = isAvailable;
        }
    }

    /// <summary>
    /// Either a message-only entry or a full past order, depending on which public constructor is
    /// used; both go through the private constructor.
    /// </summary>
    public class FoodAndBeveragePastOrderItemViewModel : RevItemViewModelBase
    {
        /// <summary>
        /// Null for message-only entries, because that constructor passes null here.
        /// </summary>
        private ConcessionOrder _concessionOrder;
        /// <summary>
        /// Delivery type of the theatre now selected; it is compared with the past order's own
        /// delivery type to decide whether the order can be repeated here.
        /// </summary>
        private ConcessionDeliveryType _newTheatreConcessionDeliveryType;
        private ITicketPurchaseService _ticketPurchaseService;
        private IApplicationDialogService _applicationDialogService;
        private IToaster _toaster;
        /// <summary>
        /// Shared checkout view model whose CurrentOrder is read before an add and replaced after a
        /// successful one.
        /// </summary>
        private OrderCheckoutViewModel _orderCheckoutViewModel;

        internal RelayCommand AddOrderCommand { get; private set; }

        public FoodAndBeveragePastOrderItemType Type { get; set; }
        public string NotificationTextForAddOrder { get; set; }
        public string Message { get; set; }
        public string Title { get; private set; }
        public string SubTitle { get; private set; }
        public List<FoodAndBeveragePastOrderConcessionDetailViewModel> OrderConcessionDetails { get; set; }
        /// <summary>
        /// True when at least one row is available; after a location mismatch every row is false,
        /// so this is false too.
        /// </summary>
        public bool AvailableToAddToOrder { get { return OrderConcessionDetails.Any(i => i.IsAvailable); } }
        /// <summary>
        /// Matches the exact partial-availability text returned by OrderMessage, so the tooltip
        /// icon shows only in that case; the two strings must stay identical.
        /// </summary>
        public bool DisplayTooltipIcon { get { return OrderMessage == "Some items may not be available."; } }
        public bool OrderMessageAvailable { get { return !string.IsNullOrEmpty(OrderMessage); } }
        /// <summary>
        /// Location is checked first, then item availability. Example: with 3 rows and 1
        /// unavailable the text is "Some items may not be available."; with 3 of 3 unavailable it
        /// is the "none" text; with all available it is empty.
        /// </summary>
        public string OrderMessage
        {
            get
            {
                string message = string.Empty;

                if (!IsAvailableAtThisLocation(_newTheatreConcessionDeliveryType, _concessionOrder.DeliveryType))
                    message = "Unfortunately, this Past Order is not eligible for this location.";
                else if (AreSomeOrderConcessionDetailsUnavailable)
                    message = AreAllOrderConcessionDetailsUnavailable ? "Unfortunately, none of these items are available." : "Some items may not be available.";

                return message;
            }
        }
        /// <summary>
        /// Also true for an empty list, since 0 unavailable equals 0 rows.
        /// </summary>
        public bool AreAllOrderConcessionDetailsUnavailable
        {
            get
            {
                var unavailableCount = OrderConcessionDetails.Count(i => !i.IsAvailable);
                return unavailableCount == OrderConcessionDetails.Count();
            }
        }
        /// <summary>
        /// True as soon as any row is unavailable; false for an empty list.
        /// </summary>
        public bool AreSomeOrderConcessionDetailsUnavailable
        {
            get
            {
                var unavailableCount = OrderConcessionDetails.Count(i => !i.IsAvailable);
                return unavailableCount > 0 && unavailableCount <= OrderConcessionDetails.Count();
            }
        }

        /// <summary>
        /// No order is passed, so Initialize returns at once and no rows, title or subtitle are
        /// built.
        /// </summary>
        public FoodAndBeveragePastOrderItemViewModel(FoodAndBeveragePastOrdersViewModel parent, string message, ConcessionDeliveryType newTheatreConcessionDeliveryType) : this(FoodAndBeveragePastOrderItemType.MessageOnly, parent, null, newTheatreConcessionDeliveryType)
        {
            Message = message;
        }

        public FoodAndBeveragePastOrderItemViewModel(FoodAndBeveragePastOrdersViewModel parent, ConcessionOrder concessionOrder, ConcessionDeliveryType newTheatreConcessionDeliveryType) : this(FoodAndBeveragePastOrderItemType.FoodAndBeveragePastOrder, parent, concessionOrder, newTheatreConcessionDeliveryType)
        {
        }

        /// <summary>
        /// The delivery type and the empty detail list must be set before Initialize, because
        /// building the rows adds to that list and compares against that type.
        /// </summary>
        private FoodAndBeveragePastOrderItemViewModel(FoodAndBeveragePastOrderItemType type, FoodAndBeveragePastOrdersViewModel parent, ConcessionOrder concessionOrder, ConcessionDeliveryType newTheatreConcessionDeliveryType) : base(parent)
        {
            _ticketPurchaseService = ServiceLocator.Current.GetInstance<ITicketPurchaseService>();
            _applicationDialogService = ServiceLocator.Current.GetInstance<IApplicationDialogService>();
            _toaster = ServiceLocator.Current.GetInstance<IToaster>();
            _orderCheckoutViewModel = ServiceLocator.Current.GetInstance<OrderCheckoutViewModel>();

            _newTheatreConcessionDeliveryType = newTheatreConcessionDeliveryType;
            _concessionOrder = concessionOrder;
            Type = type;
            OrderConcessionDetails = new List<FoodAndBeveragePastOrderConcessionDetailViewModel>();

            ConfigureCommands();
            Initialize(concessionOrder);
        }

        /// <summary>
        /// Shows a one-button confirm dialog explaining why a past order may only partly reorder;
        /// null is passed as the OK action's third element.
        /// </summary>
        public void HandleOrderDetailsTooltipClicked()
        {
            var applicationDialog = new DialogUserInteraction
            {
                Title = Constants.FandBPastOrderTooltipModalTitle,
                Message = "Because some items are available for a limited time or in limited quantities, not all items may be possible to reorder."
            };
            applicationDialog.Actions.Add(("OK", InteractionActionType.Confirm,null));

            _applicationDialogService.Show(applicationDialog);
        }

        #region Setup Methods
        private void ConfigureCommands()
        {
            // The async lambda runs as a fire-and-forget action; AddToOrder catches its own
            // exceptions, so none escape from the awaited task.
            AddOrderCommand = new RelayCommand(async () => 
            {
                await AddToOrder();
            }, false);
        }

        private void Initialize(ConcessionOrder concessionOrder)
        {
            // Message-only entries stop here, leaving Title and SubTitle null and the detail list
            // empty.
            if (concessionOrder == null) return;

            SetTitleAndNotificationText(concessionOrder);
            SetSubTitle(concessionOrder);            
            SetupConcessionOrderItems(concessionOrder);
        }

        private void SetTitleAndNotificationText(ConcessionOrder concessionOrder)
        {
            // The UTC creation time is converted to local time, then formatted as full month name,
            // two-digit day and four-digit year.
            DateTimeOffset localDtm = concessionOrder.CreatedDateUtc.ToLocalTime();
            Title = localDtm.ToString("MMMM dd, yyyy");
            // The same date text appears in the toast shown after a successful add.
            NotificationTextForAddOrder = "Added Past Order - " + (Title ?? string.Empty) + " to your order";
        }
        private void SetSubTitle(ConcessionOrder concessionOrder)
        {
            var theaterName = concessionOrder.TheatreName ?? string.Empty;
            // The separator is added only when a movie name exists: "Downtown" with no movie stays
            // "Downtown"; with movie "X" it becomes "Downtown - X".
            var movieName = string.IsNullOrEmpty(concessionOrder.MovieName) ? string.Empty : " - " + concessionOrder.MovieName;

            SubTitle = theaterName + movieName;
        }

        /// <summary>
        /// Combo items with components list each component and its modifiers; plain items list
        /// their own modifiers as a single entry.
        /// </summary>
        private void SetupConcessionOrderItems(ConcessionOrder concessionOrder)
        {
            var orderItems = concessionOrder.Items;

            if (orderItems == null)
                return;

            foreach (var orderItem in orderItems)
            {
                // The row starts from the item's own flag; any unavailable component turns it
                // false, and nothing turns it back to true.
                var available = orderItem.Available;
                List<string> attributesList = new List<string>();

                if (orderItem.Components != null && orderItem.Components.Any())
                {
                    foreach (var component in orderItem.Components)
                    {
                        if (available && !component.Available)
                            available = false;

                        string component_name = component.Name;
                        string concessionModifierNames = string.Empty;

                        if (component.Modifiers != null && component.Modifiers.Any())
                        {
                            var modifierNames = component.Modifiers.Where(i => !string.IsNullOrEmpty(i.Name)).Select(i => i.Name).ToList();
                            // Example: component "Drink" with modifiers "Large" and "No ice" gives
                            // "Drink - Large, No ice". Modifiers with empty names are dropped from
                            // the text.
                            concessionModifierNames = " - " + string.Join(", ", modifierNames);
                        }

                        attributesList.Add(component_name + concessionModifierNames);
                    }
                }
                else
                {
                    if (orderItem.Modifiers != null && orderItem.Modifiers.Any())
                    {
                        var modifierNames = orderItem.Modifiers.Where(i => !string.IsNullOrEmpty(i.Name)).Select(i => i.Name).ToList();
                        attributesList.Add(string.Join(", ", modifierNames));
                    }
                }

                // The quantity is shown only when it is above 1: "Popcorn (2)", while a quantity
                // of 1 gives just "Popcorn".
                var quantity = orderItem.Quantity > 1 ? " (" + orderItem.Quantity + ")" : string.Empty;
                var concessionTitle = orderItem.Name + quantity;
                var concessionDetailText = string.Join(", ", attributesList);

                OrderConcessionDetails.Add(new FoodAndBeveragePastOrderConcessionDetailViewModel(concessionTitle, concessionDetailText, available, orderItem));
            }

            // Runs after all rows are built, so a location mismatch overrides every per-item
            // availability.
            if (!IsAvailableAtThisLocation(_newTheatreConcessionDeliveryType, concessionOrder.DeliveryType))
            {
                OrderConcessionDetails.ForEach(i => i.IsAvailable = false);
            }
        }
        #endregion

        #region Add Order Methods
        /// <summary>
        /// Errors are cleared and the busy state starts before any work; the finally block always
        /// ends the busy state, even after an exception. The toast and the parent's OrderUpdated
        /// flag are set only when the order update succeeds.
        /// </summary>
        private async Task AddToOrder()
        {
            try
            {
                Parent.ClearErrors();
                Parent.WorkStarted();

                var concessionRequests = GetConcessionProductRequests();

                if (await SendConcessionProductRequestAndUpdateOrder(concessionRequests))
                {
                    _toaster.Toast(NotificationTextForAddOrder, ToastType.Info);
                    (Parent as FoodAndBeveragePastOrdersViewModel).OrderUpdated = true;
                }
            }
            catch (Exception ex)
            {
                Parent.AddError(new ApplicationError(ex));
            }
            finally
            {
                Parent.WorkFinished();
            }
        }

        /// <summary>
        /// Creates a new order when none exists, otherwise adds to the current one. The concession
        /// requests are copied into a list of the base AddProductRequest type that the service
        /// methods take.
        /// </summary>
        private async Task<bool> SendConcessionProductRequestAndUpdateOrder(List<AddConcessionProductRequest> concessionRequest)
        {
            List<AddProductRequest> productRequests = new List<AddProductRequest>();
            productRequests.AddRange(concessionRequest);

            Order updatedOrder;

            if (_orderCheckoutViewModel.CurrentOrder == null)
            {
                // Passes null as the second argument and takes the created order from the result's
                // Value.
                var result = await _ticketPurchaseService.CreateOrder(productRequests, null);
                updatedOrder = result.Value;
            }
            else
            {
                updatedOrder = await _ticketPurchaseService.AddProductToOrder(_orderCheckoutViewModel.CurrentOrder, productRequests);
            }

            // On a null order an error is recorded and false is returned, so the caller skips the
            // toast and CurrentOrder keeps its old value.
            if (updatedOrder == null)
            {
                Parent.AddError(new ApplicationError(new Exception("Unknown error updating order.")));
                return false;
            }

            // Once CurrentOrder is set, later adds go through AddProductToOrder instead of
            // creating another order.
            _orderCheckoutViewModel.CurrentOrder = updatedOrder;
            return true;
        }

        /// <summary>
        /// Only rows that are still available are resent, each with its original quantity. The
        /// delivery type comes from the parent's current setting, not from the past order.
        /// </summary>
        private List<AddConcessionProductRequest> GetConcessionProductRequests()
        {
            List<AddConcessionProductRequest> concessionProductRequests = new List<AddConcessionProductRequest>();
            var FandBOrderItems = OrderConcessionDetails.Where(i => i.IsAvailable).Select(i => i.ConcessionOrderItem);

            foreach (var item in FandBOrderItems)
            {
                // Create a new Product Request, which will be a Concession Type
                AddConcessionProductRequest concessionRequest = new AddConcessionProductRequest()
                {
                    Sku = item.Sku,
                    DeliveryType = (Parent as FoodAndBeveragePastOrdersViewModel)._concessionDeliveryType, // Get concession delivery type from Parent, as set when pre-ordering  
                    Quantity = item.Quantity
                };
                
                List<AddConcessionProductRequest> addConcessionProductRequests = new List<AddConcessionProductRequest>();

                // For combos the modifiers are sent on each component, so the item's own modifiers
                // are not added; plain items carry their modifiers directly.
                if (ConcessionIsCombo(item))
                {
                    addConcessionProductRequests.AddRange(CreateComboComponentRequests(item));
                }
                else
                {
                    if (item.Modifiers != null && item.Modifiers.Any())
                        concessionRequest.Modifiers = CreateModifierRequests(item.Modifiers.ToList());
                }

                // A combo row is available only when all its components were, so every component
                // of a sent combo passes the Available filter in CreateComboComponentRequests.
                if (addConcessionProductRequests.Any())
                    concessionRequest.Components = addConcessionProductRequests;

                // Add the new Concession Product Request to the original request
                concessionProductRequests.Add(concessionRequest);
            }

            return concessionProductRequests;
        }

        private bool ConcessionIsCombo(ConcessionOrderItem orderItem)
        {
            if (orderItem.Components != null && orderItem.Components.Any()) return true;
            else return false;
        }

        /// <summary>
        /// Each component is sent with quantity 1; the item's quantity is carried on the enclosing
        /// request.
        /// </summary>
        private List<AddConcessionProductRequest> CreateComboComponentRequests(ConcessionOrderItem orderItem)
        {
            List<AddConcessionProductRequest> addConcessionProductRequests = new List<AddConcessionProductRequest>();
            var components = orderItem.Components.Where(i => i.Available);

            foreach (var component in components)
            {
                // Create a new Product Request, which will be a Concession Type
                AddConcessionProductRequest concessionRequest = new AddConcessionProductRequest()
                {
                    Sku = component.Sku,
                    DeliveryType = (Parent as FoodAndBeveragePastOrdersViewModel)._concessionDeliveryType, // Get concession delivery type from Parent
                    Quantity = 1,
                    Modifiers = CreateModifierRequests(component.Modifiers)
                };
                addConcessionProductRequests.Add(concessionRequest);
            }
            return addConcessionProductRequests;
        }

        /// <summary>
        /// Returns an empty list rather than null when there are no modifiers, so the result can be
        /// assigned directly. Modifier requests carry only a SKU and quantity 1, with no delivery
        /// type.
        /// </summary>
        private List<AddConcessionProductRequest> CreateModifierRequests(IList<ConcessionModifier> modifiers)
        {
            List<AddConcessionProductRequest> modifierRequests = new List<AddConcessionProductRequest>();
            if (modifiers == null)
                return modifierRequests;

            // Unavailable modifiers are left out here without affecting the row's availability
            // flag, so a row can be reordered without some of its original options.
            var availableModifiers = modifiers.Where(i => i.Available);

            foreach (var modifier in availableModifiers)
            {
                // Create a new Modifier Request, which will be a Concession Type
                AddConcessionProductRequest concessionModifierRequest = new AddConcessionProductRequest()
                {
                    Sku = modifier.Sku,
                    Quantity = 1
                };
                modifierRequests.Add(concessionModifierRequest);
            }
            return modifierRequests;
        }
        #endregion

        #region Availability Methods
        /// <summary>
        /// Plain equality: the past order can be repeated only when its delivery type matches the
        /// current theatre's.
        /// </summary>
        private bool IsAvailableAtThisLocation(ConcessionDeliveryType newTheatreConcessionDeliveryType ,ConcessionDeliveryType pastOrderDeliveryType)
        {
            return newTheatreConcessionDeliveryType == pastOrderDeliveryType;
        }
        #endregion

        public static class Constants
        {
            public const string FandBPastOrderTooltipModalTitle = "Item Availability";
        }
    }
}
