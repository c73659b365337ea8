/*
 * Binds a flat list of tagged entries into a RecyclerView that mixes date header rows with order
 * rows. GetItemViewType reads each entry's tag, OnCreateViewHolder inflates the matching layout,
 * and OnBindViewHolder casts the payload to a DateTime or an Order and fills the holder. For an
 * order, the row first hides every optional view. It then walks the order's groups, so that
 * whichever group type claims the title, price and thumbnail first decides what the row looks
 * like, and finally builds the refund header and refund details from the order status and its
 * refund payments. A tap on a row goes from TransactionHistoryViewHolder.OnClick to the adapter's
 * ItemClick event with the adapter position. Recycling a holder cancels its pending image load,
 * and detaching the adapter disposes the holders that are still laid out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Converters;
using CyroRen.Droid.Services;
using CyroRen.Extensions;
using GalaSoft.MvvmLight.Views;
using Microsoft.Practices.ServiceLocation;
using Square.Picasso;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;
using Uri = Android.Net.Uri;

namespace CyroRen.Droid.Adapters
{
    /// <summary>
    /// Keeps a reference to the list it was given rather than a copy, and ItemCount reads that
    /// list's current Count, so anyone who changes the list must call one of the RecyclerView
    /// notify methods to keep rows and data in step.
    /// </summary>
    class TransactionHistoryAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// HEADER and ITEM are the only view-type codes. GetItemViewType returns them, and both
        /// OnCreateViewHolder and OnBindViewHolder switch on them, so a new row type must be added
        /// in all three places.
        /// </summary>
        private const int HEADER = 0;
        private const int ITEM = 1;
        /// <summary>
        /// Turns SVG assets into bitmaps. It supplies the arrow, info and fallback thumbnail icons
        /// and the Picasso placeholders.
        /// </summary>
        private SVGImageService _imageService;
        private Context _context;
        /// <summary>
        /// Item1 is the row tag and Item2 the payload. The exact tag "Header" means Item2 is a
        /// DateTime; any other tag means Item2 is an Order.
        /// </summary>
        private IList<Tuple<string, object>> _orderSummaries;
        /// <summary>
        /// Raised with the adapter position of the tapped order row. It is wired through the
        /// OnClick callback that each item holder receives.
        /// </summary>
        public event EventHandler<int> ItemClick;

        /// <summary>
        /// Resolved from the service locator on every access rather than stored, so the lookup
        /// happens each time the info dialog opens.
        /// </summary>
        private IDialogService DialogService => ServiceLocator.Current.GetInstance<IDialogService>();

        public TransactionHistoryAdapter(Context context, IList<Tuple<string, object>> orderSummaries, SVGImageService imageService)
        {
            _context = context;
            _orderSummaries = orderSummaries;
            _imageService = imageService;
        }

        public override int ItemCount => _orderSummaries.Count;

        /// <summary>
        /// Uses a case-sensitive Equals on Item1, so Item1 must be non-null. A tag such as "header"
        /// counts as an order row, and its payload is then cast to Order.
        /// </summary>
        public override int GetItemViewType(int position)
        {
            return _orderSummaries[position].Item1.Equals("Header") ? HEADER : ITEM;
        }

        /// <summary>
        /// Recomputes the view type from the position instead of reading holder.ItemViewType. The
        /// casts below assume OnCreateViewHolder built the matching holder type for that same type
        /// code.
        /// </summary>
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var viewType = GetItemViewType(position);

            switch (viewType)
            {
                case HEADER:
                    // The pattern writes the full month name, a two-digit day and a four-digit
                    // year, using the current culture's month names.
                    var date = (DateTime) _orderSummaries[position].Item2;
                    (holder as HeaderViewHolder).Title.Text = date.ToString("MMMM dd, yyyy");
                    break;
                case ITEM:
                    var order = (Order) _orderSummaries[position].Item2;
                    var transactionHistoryViewHolder = (holder as TransactionHistoryViewHolder);

                    // The forward arrow is the same icon for every order, but it is still set on
                    // every bind.
                    transactionHistoryViewHolder.ForwardArrow.SetImageBitmap(_imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.NextIcon,
                        _context.Resources.Assets));

                    // Holders are reused across positions, so every optional view starts hidden.
                    // The group loop below makes visible only what this order needs; without this
                    // reset a recycled row could keep another order's confirmation, gift text or
                    // group banner.
                    transactionHistoryViewHolder.TicketConfirmation.Visibility = ViewStates.Gone;
                    transactionHistoryViewHolder.FoodAndDrinkConfirmation.Visibility = ViewStates.Gone;
                    transactionHistoryViewHolder.LoyaltyConfirmation.Visibility = ViewStates.Gone;
                    transactionHistoryViewHolder.CanRefundOrderTitle.Visibility = ViewStates.Gone;
                    transactionHistoryViewHolder.GroupOrderContainer.Visibility = ViewStates.Gone;
                    transactionHistoryViewHolder.AListGiftDescription.Visibility = ViewStates.Gone;
                    transactionHistoryViewHolder.RuntimeTitle.Visibility = ViewStates.Gone;

                    // These flags record whether a ticket group or a concession group has already
                    // filled the title, price and thumbnail. Later groups of the same kind then
                    // only append confirmation codes, and some other group kinds leave those
                    // fields alone.
                    bool displayTicketGroupDetails = false;
                    bool displayFoodAndDrinkGroupDetails = false;
                    // Every branch shows the whole order total, not a per-group amount, so an
                    // order with several groups still shows one price.
                    var total = order.Total;
                    foreach (var group in order.Groups)
                    {
                        if(group.IsTicketGroup())
                        {
                            // The first ticket group that has a movie fills in the movie details
                            // and starts the ticket confirmation text as localized label, newline,
                            // code.
                            if (!displayTicketGroupDetails && group.Movie != null)
                            {
                                transactionHistoryViewHolder.MovieTitle.Text = group.Movie.Name;
                                transactionHistoryViewHolder.Price.Text = Convert.ToDecimal(total).ToFormattedCurrency();
                                transactionHistoryViewHolder.MovieLength.Text = BRARETECConvert.ToFormattedRunTime(group.Movie.RunTime);
                                transactionHistoryViewHolder.MovieRating.Text = group.Movie.MpaaRating ?? "NOT YET RATED";
                                transactionHistoryViewHolder.InfoIcon.SetImageDrawable(new BitmapDrawable(_imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.Common_Info_White,
                                   _context.Resources.Assets)));
                                // Removing the handler before adding it leaves exactly one
                                // subscription on the reused InfoIcon, however many times this
                                // holder is bound.
                                transactionHistoryViewHolder.InfoIcon.Click -= OnInfoIconClick;
                                transactionHistoryViewHolder.InfoIcon.Click += OnInfoIconClick;
                                transactionHistoryViewHolder.TicketConfirmation.Text = string.Format("{0}\n{1}", _context.Resources.GetString(Resource.String.transaction_history_confirmation_tickets),
                                    group.ConfirmationCode);
                                transactionHistoryViewHolder.TicketConfirmation.Visibility = ViewStates.Visible;
                                displayTicketGroupDetails = true;
                            }
                            else
                            {
                                // Reached by a second ticket group, or by a ticket group without a
                                // movie. It retitles the row and appends a block separated by a
                                // blank line; with codes A then B the text becomes label, A, blank
                                // line, label, B.
                                transactionHistoryViewHolder.MovieTitle.Text = _context.Resources.GetString(Resource.String.files_screen_title_extra_attraction);
                                transactionHistoryViewHolder.TicketConfirmation.Text = transactionHistoryViewHolder.TicketConfirmation.Text + string.Format("\n\n{0}\n{1}",
                                        _context.Resources.GetString(Resource.String.transaction_history_confirmation_tickets), 
                                        group.ConfirmationCode);
                            }


                            // Prefers the large poster and falls back to the standard one; this is
                            // null when the group has no movie or neither poster is set.
                            var largePoster = group.Movie?.PosterLarge ?? group.Movie?.PosterStandard;

                            // Orders with subscription tickets always show the subscription icon,
                            // even when a poster exists.
                            if (order.HasSubscriptionTickets)
                                transactionHistoryViewHolder.Thumbnail.SetImageResource(Resource.Drawable.subscription_ticket_icon);
                            // first check for a poster image
                            else if (largePoster != null)
                            {
                                var uri = Uri.Parse(largePoster != null ? largePoster.ToString() : "");
                                // Picasso loads the poster asynchronously into Thumbnail, crops it
                                // to a circle and shows the circled ticket bitmap until it
                                // arrives. Cleanup cancels this request when the holder is
                                // recycled, so a late image cannot land in another row.
                                Picasso.With(_context)
                                    .Load(uri)
                                    .Transform(new CircleTransform())
                                    .Placeholder(new BitmapDrawable(_imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CircledTicketIcon,
                                        _context.Resources.Assets)))
                                    .Into(transactionHistoryViewHolder.Thumbnail);
                            }
                            // if you can't get a poster then default to the ticket icon
                            else
                            {
                                transactionHistoryViewHolder.Thumbnail.SetImageBitmap(_imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CircledTicketIcon,
                                    _context.Resources.Assets));
                            }

                            // The group-order banner was hidden at the top of the bind and is
                            // shown again only for orders that carry a group order id.
                            if (order.GroupOrderGuid.HasValue)
                            {
                                transactionHistoryViewHolder.GroupOrderTitle.Text = "A-List Entourage Order"; 
                                transactionHistoryViewHolder.GroupOrderOrganizedByLabel.Text = "Organized by " + order.OrganizerName;            
                                transactionHistoryViewHolder.GroupOrderContainer.Visibility = ViewStates.Visible;
                            }

                        }
                        else if (group.IsConcessionsGroup())
                        {
                            if (!displayFoodAndDrinkGroupDetails)
                            {
                                // Concessions take over the title, price and thumbnail only when
                                // no ticket group has done so earlier in the loop. If concessions
                                // come before a ticket group in Groups, the ticket branch later
                                // overwrites these fields.
                                if (!displayTicketGroupDetails)
                                {
                                    transactionHistoryViewHolder.MovieTitle.Text = _context.Resources.GetString(Resource.String.transaction_history_header_food_drinks);
                                    transactionHistoryViewHolder.Price.Text = Convert.ToDecimal(total).ToFormattedCurrency();
                                    // No ticket details have been shown yet at this point, so the
                                    // ticket confirmation area stays hidden for a food-only
                                    // header.
                                    transactionHistoryViewHolder.TicketConfirmation.Visibility = ViewStates.Gone;
                                    transactionHistoryViewHolder.Thumbnail.SetImageBitmap(_imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CirclePopcornIconBRARETEC,
                                        _context.Resources.Assets));
                                }
                                transactionHistoryViewHolder.FoodAndDrinkConfirmation.Text = string.Format("{0}\n{1}", _context.Resources.GetString(Resource.String.transaction_history_confirmation_food_drinks),
                                        group.ConfirmationCode);
                                transactionHistoryViewHolder.FoodAndDrinkConfirmation.Visibility = ViewStates.Visible;
                                displayFoodAndDrinkGroupDetails = true;
                            }
                            else
                            {
                                // Each further concession group appends its label and code after a
                                // blank line, in the same way as extra ticket groups.
                                transactionHistoryViewHolder.FoodAndDrinkConfirmation.Text = transactionHistoryViewHolder.FoodAndDrinkConfirmation.Text + 
                                    string.Format("\n\n{0}\n{1}", _context.Resources.GetString(Resource.String.transaction_history_confirmation_food_drinks),
                                        group.ConfirmationCode);
                            }
                        }
                        else if (group.IsStubsGroup())
                        {
                            // A stubs group sets the row header only when neither tickets nor
                            // concessions have claimed it; otherwise it adds nothing.
                            if (!displayTicketGroupDetails && !displayFoodAndDrinkGroupDetails)
                            {
                                transactionHistoryViewHolder.MovieTitle.Text = "Marquee Rewards";
                                transactionHistoryViewHolder.Price.Text =  Convert.ToDecimal(total).ToFormattedCurrency();
                                transactionHistoryViewHolder.Thumbnail.SetImageBitmap(_imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CircledStubsPremiereIcon,
                                    _context.Resources.Assets));
                            }
                        }
                        else if (group.IsAListGiftGroup())
                        {    
                            // Gift groups overwrite the title, description, price and thumbnail
                            // regardless of the ticket and concession flags.
                            transactionHistoryViewHolder.MovieTitle.Text = "Marquee Rewards A-List Gift Membership";
                            transactionHistoryViewHolder.AListGiftDescription.Visibility = ViewStates.Visible;
                            transactionHistoryViewHolder.AListGiftDescription.Text = GetAListGiftDescription(group);
                            transactionHistoryViewHolder.Price.Text = Convert.ToDecimal(total).ToFormattedCurrency();
                            transactionHistoryViewHolder.Thumbnail.SetImageResource(Resource.Drawable.subscription_ticket_icon);
                        }
                        else if (group.IsAListGiftVoucherGroup())
                        {
                            transactionHistoryViewHolder.MovieTitle.Text = "Marquee Rewards A-List Gift Membership";
                            transactionHistoryViewHolder.AListGiftDescription.Visibility = ViewStates.Visible;
                            transactionHistoryViewHolder.AListGiftDescription.Text = GetAListGiftDescription(group);
                            transactionHistoryViewHolder.Price.Text = Convert.ToDecimal(total).ToFormattedCurrency();
                            transactionHistoryViewHolder.Thumbnail.SetImageResource(Resource.Drawable.subscription_ticket_icon);
                            // The voucher confirmation shows the order Id rather than a group
                            // confirmation code, after a fixed two-line label.
                            transactionHistoryViewHolder.TicketConfirmation.Text = string.Format("{0}\n{1}", "Membership \nConfirmation #:", order.Id);
                            transactionHistoryViewHolder.TicketConfirmation.Visibility = ViewStates.Visible;
                        }
                        else if (group.IsAListGiftVoucherExchangeGroup())
                        {
                            transactionHistoryViewHolder.MovieTitle.Text = "Marquee Rewards A-List Gift Exchange";
                            transactionHistoryViewHolder.AListGiftDescription.Visibility = ViewStates.Visible;
                            transactionHistoryViewHolder.AListGiftDescription.Text = GetAListGiftDescription(group);
                            transactionHistoryViewHolder.Price.Text = Convert.ToDecimal(total).ToFormattedCurrency();
                            transactionHistoryViewHolder.Thumbnail.SetImageResource(Resource.Drawable.subscription_ticket_icon);
                            transactionHistoryViewHolder.TicketConfirmation.Text = string.Format("{0}\n{1}", "Gift Exchange \nConfirmation #:", order.Id);
                            transactionHistoryViewHolder.TicketConfirmation.Visibility = ViewStates.Visible;
                        }
                        else if (group.IsLoyaltySubscriptionGroup())
                        {

                            if (!displayTicketGroupDetails && !displayFoodAndDrinkGroupDetails)
                            {
                                transactionHistoryViewHolder.MovieTitle.Text = _context.Resources.GetString(Resource.String.subscription_order_history_title);
                                transactionHistoryViewHolder.Price.Text = Convert.ToDecimal(total).ToFormattedCurrency();
                                transactionHistoryViewHolder.Thumbnail.SetImageResource(Resource.Drawable.subscription_ticket_icon);
                                // The confirmation text is only the upper-cased localized label;
                                // no code is appended to it.
                                transactionHistoryViewHolder.TicketConfirmation.Text = _context.Resources.GetString(Resource.String.subscription_order_confirmation_number).ToUpper();
                                transactionHistoryViewHolder.TicketConfirmation.Visibility = ViewStates.Visible;
                            }
                        }
                        else if (group.IsOnDemandGroup())
                        {
                            // On-demand groups pick their poster in the same order as ticket
                            // groups.
                            var largePoster = group.Movie?.PosterLarge ?? group.Movie?.PosterStandard;

                            if (order.HasSubscriptionTickets)
                                transactionHistoryViewHolder.Thumbnail.SetImageResource(Resource.Drawable.subscription_ticket_icon);
                            // first check for a poster image
                            else if (largePoster != null)
                            {
                                var uri = Uri.Parse(largePoster.ToString());
                                // With no earlier ticket or concession group, the poster loads
                                // uncropped with the empty ticket placeholder; otherwise it is
                                // circle-cropped like a ticket row.
                                if (!displayTicketGroupDetails && !displayFoodAndDrinkGroupDetails)
                                {
                                    Picasso.With(_context)
                                        .Load(uri).Placeholder(Resource.Drawable.empty_ticket_icon)
                                        .Into(transactionHistoryViewHolder.Thumbnail);
                                }
                                else
                                {
                                    Picasso.With(_context)
                                        .Load(uri)
                                        .Transform(new CircleTransform())
                                        .Placeholder(new BitmapDrawable(_imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CircledTicketIcon,
                                            _context.Resources.Assets)))
                                        .Into(transactionHistoryViewHolder.Thumbnail);
                                }

                            }
                            // if you can't get a poster then default to the ticket icon
                            else
                            {
                                transactionHistoryViewHolder.Thumbnail.SetImageBitmap(_imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CircledTicketIcon,
                                    _context.Resources.Assets));
                            }

                            // Unlike the ticket branch, this always overwrites the title, price,
                            // runtime and rating, and it expects group.Movie to be set.
                            transactionHistoryViewHolder.MovieTitle.Text = group.Movie.Name;
                            transactionHistoryViewHolder.Price.Text = Convert.ToDecimal(total).ToFormattedCurrency();
                            transactionHistoryViewHolder.MovieLength.Text = BRARETECConvert.ToFormattedRunTime(group.Movie.RunTime);
                            transactionHistoryViewHolder.MovieRating.Text = group.Movie.MpaaRating ?? "NOT YET RATED";
                            transactionHistoryViewHolder.InfoIcon.SetImageDrawable(new BitmapDrawable(_imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.Common_Info_White,
                               _context.Resources.Assets)));
                            transactionHistoryViewHolder.InfoIcon.Click -= OnInfoIconClick;
                            transactionHistoryViewHolder.InfoIcon.Click += OnInfoIconClick;
                        }
                        else if (group.IsSubscriptionCancellationGroup())
                        {
                            // Writes the group total into GroupOrderTitle. That view's container
                            // is made visible only by the group-order check in the ticket branch.
                            transactionHistoryViewHolder.GroupOrderTitle.Text = group.Total.ToString();
                            transactionHistoryViewHolder.Price.Text = Convert.ToDecimal(total).ToFormattedCurrency();
                            transactionHistoryViewHolder.MovieTitle.Text = "Your Order";
                        }

                        // The runtime row becomes visible once any group has a movie with a
                        // non-zero runtime, and nothing later in the loop hides it again.
                        if ((group.Movie?.RunTime ?? 0) != 0)
                            transactionHistoryViewHolder.RuntimeTitle.Visibility = ViewStates.Visible;
                    }

                    // The order status picks the refund header text, and an empty string means no
                    // header. A full refund also hides both confirmation areas.
                    string refundHeader = string.Empty;
                    if (order.Status == "Refunded")
                    {
                        transactionHistoryViewHolder.TicketConfirmation.Visibility = ViewStates.Gone;
                        transactionHistoryViewHolder.FoodAndDrinkConfirmation.Visibility = ViewStates.Gone;
                        // GetPaymentLine adds the first available refund date in parentheses, or
                        // nothing when no refund group has a date.
                        refundHeader = _context.Resources.GetString(Resource.String.transaction_history_confirmation_refunded) + GetPaymentLine(order);
                    }
                    else if (order.Status == "PartiallyRefunded")
                    {
                        refundHeader = _context.Resources.GetString(Resource.String.transaction_history_confirmation_partial_refunded) + GetPaymentLine(order);
                    }
                    else if (order.Status == "RefundInProgress")
                    {
                        refundHeader = _context.Resources.GetString(Resource.String.transaction_history_confirmation_refund_inprogress) + GetPaymentLine(order);
                    }

                    // The header's visibility is set on both paths, because a recycled holder may
                    // have shown it for another order.
                    if (refundHeader != string.Empty)
                    {
                        transactionHistoryViewHolder.RefundHeader.Text = refundHeader;
                        transactionHistoryViewHolder.RefundHeader.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        transactionHistoryViewHolder.RefundHeader.Visibility = ViewStates.Gone;
                    }

                    // Only the Cancellable case sets the link text here. The link's visibility was
                    // reset to Gone at the top of the bind.
                    if (order != null && order.OrderCancellationType == OrderCancellationType.Refundable || order.OrderCancellationType == OrderCancellationType.Cancellable)
                    {

                        if(order.OrderCancellationType == OrderCancellationType.Cancellable)
                        {
                            transactionHistoryViewHolder.CanRefundOrderTitle.Text = "Cancel My Reservation";
                        }
                        transactionHistoryViewHolder.CanRefundOrderTitle.Visibility = ViewStates.Visible;
                    }

                    // refundDetails collects one line per completed refund. firstInCard puts ", "
                    // before every entry after the first, and each entry ends in a newline, so two
                    // refunds give "<a> credited to X\n, <b> credited to Y\n".
                    bool failureTransaction = false;
                    string refundDetails = string.Empty;
                    bool firstInCard = true;
                    foreach (var refundPayment in order.RefundPayments)
                    {
                        foreach (var refund in refundPayment.Payments)
                        {
                            // Payments whose Status is null or empty are skipped entirely, both
                            // for the failure check and for the detail lines.
                            if (!string.IsNullOrEmpty(refund.Status))
                            {
                                // A failure is an error status in any payment group except BitPay,
                                // or a failed status in any group.
                                if ((refund.Status == "ErrorSelfServiceRefunding" && refundPayment.Group != "BitPay") ||
                                    refund.Status == "FailedSelfServiceRefunding")
                                    failureTransaction = true;

                                // Only refunded or voided payments produce a line, and the payment
                                // group decides its format. Amounts go through Math.Abs, so a
                                // negative refund amount shows as positive, and the reward-card
                                // line uses a plain two-decimal number instead of the currency
                                // format.
                                if (refund.Status == "RefundedSelfService" || refund.Status == "VoidedSelfService")
                                {
                                    if (refundPayment.Group == "DisneyRewardDollars")
                                        refundDetails = refundDetails + ((!firstInCard) ? ", " : "") +
                                            Math.Abs(refund.Amount).ToString("0.00") + " credited to Disney Rewards Redemption Card (*" + refund.CardLastFour + ")\n";
                                    else if (refundPayment.Group == "ApplePay" || refundPayment.Group == "GooglePay")
                                        refundDetails = refundDetails + ((!firstInCard) ? ", " : "") +
                                            Math.Abs(refund.Amount).ToFormattedCurrency() + " credited to " + refund.Type + "\n";
                                    else if (refundPayment.Group == "PayPal")
                                        refundDetails = refundDetails + ((!firstInCard) ? ", " : "") +
                                            Math.Abs(refund.Amount).ToFormattedCurrency() + " credited to " + refund.Type + " (" + refund.ExternalUserName + ")\n";
                                    else if (refundPayment.Group == "Venmo")
                                        refundDetails = refundDetails + ((!firstInCard) ? ", " : "") +
                                            Math.Abs(refund.Amount).ToFormattedCurrency() + " credited to " + refund.Type + " (@" + refund.ExternalUserName + ")\n";
                                    else if (refundPayment.Group == "BitPay")
                                        refundDetails = refundDetails + ((!firstInCard) ? ", " : "") + Math.Abs(refund.Amount).ToFormattedCurrency() + " credited to " + refund.Type + " (" + refund.TenderType + ")\n";
                                    else
                                        refundDetails = refundDetails + ((!firstInCard) ? ", " : "") +
                                            Math.Abs(refund.Amount).ToFormattedCurrency() + " credited to " + refund.Type + " (*" + refund.CardLastFour + ")\n";

                                    firstInCard = false;
                                }

                                // This runs outside the refunded/voided check. While the order
                                // refund is in progress, each BitPay payment with a non-empty
                                // status adds a line with its tender type.
                                if (refundPayment.Group == "BitPay" && order.Status == "RefundInProgress")
                                    refundDetails = refundDetails + ((!firstInCard) ? ", " : "") + Math.Abs(refund.Amount).ToFormattedCurrency() + " credited to " + refund.Type + " (" + refund.TenderType + ")\n";

                            }
                        }
                    }

                    // The colors are restored to the defaults the holder captured at construction
                    // before the failure branch may recolor them, so a recycled row does not keep
                    // the error color.
                    transactionHistoryViewHolder.RefundHeader.SetTextColor(transactionHistoryViewHolder.DefaultRefundHeaderColors);
                    transactionHistoryViewHolder.RefundDetails.SetTextColor(transactionHistoryViewHolder.DefaultRefundDetailsColors);

                    if (failureTransaction)
                    {
                        // On failure, the header text becomes the error string plus the date of
                        // the first refund group. This needs RefundGroups to contain at least one
                        // entry whose RefundDateUtc has a value.
                        transactionHistoryViewHolder.RefundHeader.Text = _context.Resources.GetString(Resource.String.transaction_refund_transaction_error)
                                    + " (" + order.RefundGroups[0].RefundDateUtc.Value.GetDateAsRelationalShortDateString() + ")";
                        transactionHistoryViewHolder.RefundHeader.SetTextColor(Color.ParseColor("#ff0000"));
                        // The partner message is appended after any refund lines already collected
                        // and turns the details area the same fixed error color.
                        refundDetails += _context.Resources.GetString(Resource.String.transaction_refund_transaction_error_partner);
                        transactionHistoryViewHolder.RefundDetails.SetTextColor(Color.ParseColor("#ff0000"));
                    }

                    // The details view is shown only when some text was collected, and otherwise
                    // hidden, so reused rows do not keep stale details.
                    if (refundDetails != string.Empty)
                    {
                        transactionHistoryViewHolder.RefundDetails.Text = refundDetails;
                        transactionHistoryViewHolder.RefundDetails.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        transactionHistoryViewHolder.RefundDetails.Visibility = ViewStates.Gone;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns " (" plus the relative short date of the first refund group that has a date,
        /// plus ")". If no group has a date, or the list is empty, it returns an empty string.
        /// </summary>
        string GetPaymentLine(Order order)
        {
            if (order.RefundGroups.Count > 0)
            {
                foreach (var group in order.RefundGroups)
                {
                   if(group.RefundDateUtc.HasValue)
                        return " (" + group.RefundDateUtc.Value.GetDateAsRelationalShortDateString() + ")";
                }              
                return string.Empty;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Inflates with attachToRoot false because RecyclerView attaches the view itself. Item
        /// holders receive the adapter's OnClick, which is how taps reach ItemClick. An unknown
        /// view type returns null.
        /// </summary>
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {

            switch (viewType)
            {
                case HEADER:
                    var vH = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_transactionHistoryHeaderRow, parent, false);
                    return new HeaderViewHolder(vH);
                case ITEM:
                    var v = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_transactionHistoryRow, parent, false);
                    return new TransactionHistoryViewHolder(v, OnClick);
            }

            return null;
        }

        /// <summary>
        /// On recycle, Cleanup cancels the holder's pending Picasso request and clears the
        /// thumbnail before the holder is bound to a new position. Header holders need no cleanup.
        /// </summary>
        public override void OnViewRecycled(Java.Lang.Object holder)
        {
            if (holder is TransactionHistoryViewHolder)
            {
                ((TransactionHistoryViewHolder) holder).Cleanup();
            }           
        }

        /// <summary>
        /// Visits every adapter position and disposes the item holders still laid out.
        /// FindViewHolderForAdapterPosition returns null for positions with no holder, and the type
        /// test fails on null, so those positions are skipped.
        /// </summary>
        public override void OnDetachedFromRecyclerView(RecyclerView recyclerView)
        {
            base.OnDetachedFromRecyclerView(recyclerView);

            if (recyclerView == null)
                return;

            for (int i = 0; i < ItemCount; i++)
            {
                RecyclerView.ViewHolder currentViewHolder = recyclerView.FindViewHolderForAdapterPosition(i);
                if (currentViewHolder is TransactionHistoryViewHolder)
                {
                    ((TransactionHistoryViewHolder)currentViewHolder).DisposeViewHolder();
                }
            }
        }

        /// <summary>
        /// Forwards the holder's position to ItemClick, and only when something has subscribed.
        /// </summary>
        private void OnClick(int position)
        {
            if (ItemClick != null)
                ItemClick(this, position);
        }

        /// <summary>
        /// Shown from the info icon of ticket and on-demand rows. It displays a fixed note about
        /// the movie runtime through the dialog service.
        /// </summary>
        private void OnInfoIconClick(object sender, EventArgs args)
        {
            DialogService.ShowMessage("Please allow approximately 20 extra minutes for pre-show and trailers before the movie starts.", "Movie Runtime");
        }

        /// <summary>
        /// Reads only the first item of the group, so the group needs at least one item with a
        /// non-null Sku. A Sku containing "12MONTH" or "6MONTH" gets the matching text; anything
        /// else gets the 3-month text.
        /// </summary>
        private string GetAListGiftDescription(OrderItemGroup group)
        {
            var groupItem = group.Items[0];
            var tenureMonths = "";
            if (groupItem.Sku.Contains("12MONTH"))
            {
                tenureMonths = "12 MONTH MEMBERSHIP";
            }
            else if (groupItem.Sku.Contains("6MONTH"))
            {
                tenureMonths = "6 MONTH MEMBERSHIP";
            }
            else
            {
                tenureMonths = "3 MONTH MEMBERSHIP";
            }
            return tenureMonths;
        }
    }

    /// <summary>
    /// Looks up every subview once in the constructor and exposes it for the adapter to fill. It
    /// registers itself as the click listener for the whole row and passes taps on as its position.
    /// </summary>
    public class TransactionHistoryViewHolder : RecyclerView.ViewHolder, View.IOnClickListener
    {
        /// <summary>
        /// The adapter's OnClick callback, called with this holder's position on every tap.
        /// </summary>
        Action<int> _listener;
        public View View;

        public ImageView Thumbnail { get; private set; }
        public TextView MovieTitle { get; private set; }
        public TextView Price { get; private set; }
        public TextView TicketConfirmation { get; private set; }
        public TextView FoodAndDrinkConfirmation { get; private set; }
        public TextView LoyaltyConfirmation { get; private set; }
        public TextView RefundHeader { get; private set; }
        public TextView RefundDetails { get; private set; }
        public TextView CanRefundOrderTitle { get; private set; }
        public ImageView ForwardArrow { get; private set; }
        public TextView MovieLength { get; private set; }
        public TextView MovieRating { get; private set; }
        public RelativeLayout RuntimeTitle { get; private set; }
        public ImageView InfoIcon { get; private set; }
        public TextView DurationSeperator { get; private set; }
        public TextView AListGiftDescription { get; private set; }
        public LinearLayout GroupOrderContainer { get; private set; }
        public TextView GroupOrderTitle { get; private set; }
        public TextView GroupOrderOrganizedByLabel { get; private set; }
        /// <summary>
        /// Default color lists taken from the layout before any bind recolors the views, so each
        /// bind can restore them.
        /// </summary>
        public Android.Content.Res.ColorStateList DefaultRefundHeaderColors { get; private set; }
        public Android.Content.Res.ColorStateList DefaultRefundDetailsColors { get; private set; }
        public TransactionHistoryViewHolder(View v, Action<int> listener) : base(v)
        {
            View = v;
            MovieTitle = v.FindViewById<TextView>(Resource.Id.textViewTitle);
            Price = v.FindViewById<TextView>(Resource.Id.textViewPrice);
            Thumbnail = v.FindViewById<ImageView>(Resource.Id.productImage);
            TicketConfirmation = v.FindViewById<TextView>(Resource.Id.textViewTicketConfirmation);
            FoodAndDrinkConfirmation = v.FindViewById<TextView>(Resource.Id.textViewFoodAndDrinkConfirmation);
            LoyaltyConfirmation = v.FindViewById<TextView>(Resource.Id.textViewLoyaltyConfirmation);
            RefundHeader = v.FindViewById<TextView>(Resource.Id.textViewRefund);
            RefundDetails = v.FindViewById<TextView>(Resource.Id.textViewRefundDetails);
            // Captured immediately after the lookup, while the views still have their layout
            // colors and no failure styling.
            DefaultRefundHeaderColors = RefundHeader.TextColors;
            DefaultRefundDetailsColors = RefundDetails.TextColors;
            CanRefundOrderTitle = v.FindViewById<TextView>(Resource.Id.refund_desc);
            ForwardArrow = v.FindViewById<ImageView>(Resource.Id.refund_arrow);
            MovieLength = v.FindViewById<TextView>(Resource.Id.movie_length);
            MovieRating = v.FindViewById<TextView>(Resource.Id.movie_rating);
            RuntimeTitle = v.FindViewById<RelativeLayout>(Resource.Id.runtime_title);
            InfoIcon = v.FindViewById<ImageView>(Resource.Id.info_icon);
            DurationSeperator = v.FindViewById<TextView>(Resource.Id.durationSeparater);
            GroupOrderContainer = v.FindViewById<LinearLayout>(Resource.Id.GroupOrderContainer);
            GroupOrderTitle = v.FindViewById<TextView>(Resource.Id.group_order_title);
            GroupOrderOrganizedByLabel = v.FindViewById<TextView>(Resource.Id.group_order_organizedby_label);
            AListGiftDescription = v.FindViewById<TextView>(Resource.Id.aListGiftDescription);
            _listener = listener;
            // The whole row view is clickable and routes to OnClick below, not just individual
            // child views.
            v.SetOnClickListener(this);
        }

        /// <summary>
        /// Cancels any Picasso load still pending for Thumbnail and clears its drawable. The null
        /// check lets this run after DisposeViewHolder has cleared Thumbnail.
        /// </summary>
        public void Cleanup()
        {
            if (Thumbnail != null)
            {
                Picasso.With(Thumbnail.Context)
                    .CancelRequest(Thumbnail);
                Thumbnail.SetImageDrawable(null);
            }
        }

        /// <summary>
        /// Cleans up the image, then disposes the managed wrappers of the listed views and sets
        /// their properties to null. Binding this holder again afterwards would dereference those
        /// nulls, so it is meant only for holders that are being discarded.
        /// </summary>
        public void DisposeViewHolder()
        {
            Cleanup();
            if (Thumbnail != null)
            {
                Thumbnail.Dispose();
                this.Thumbnail= null;
            }     
            if (MovieTitle != null)
            {
                MovieTitle.Dispose();
                this.MovieTitle = null;
            }

            if (Price != null)
            {
                Price.Dispose();
                this.Price = null;
            }

            if (TicketConfirmation != null)
            {
                TicketConfirmation.Dispose();
                this.TicketConfirmation = null;
            }

            if (FoodAndDrinkConfirmation != null)
            {
                FoodAndDrinkConfirmation.Dispose();
                this.FoodAndDrinkConfirmation = null;
            }

            if (LoyaltyConfirmation != null)
            {
                LoyaltyConfirmation.Dispose();
                this.LoyaltyConfirmation = null;
            }

            if (RefundDetails != null)
            {
                RefundDetails.Dispose();
                this.RefundDetails = null;
            }

            if (MovieLength != null)
            {
                MovieLength.Dispose();
                this.MovieLength = null;
            }

            if (CanRefundOrderTitle != null)
            {
                CanRefundOrderTitle.Dispose();
                this.CanRefundOrderTitle = null;
            }

        }

        public void OnClick(View v)
        {
            // AdapterPosition is passed on unchanged, including RecyclerView's no-position value
            // of -1 for a holder no longer tied to an adapter item.
            _listener(AdapterPosition);
        }
    }

    /// <summary>
    /// Holds only the title view of a date header row, which the adapter fills with the formatted
    /// DateTime payload.
    /// </summary>
    public class HeaderViewHolder : RecyclerView.ViewHolder
    {
        public TextView Title { get; private set; }

        public HeaderViewHolder(View v) : base(v)
        {
            Title = v.FindViewById<TextView>(Resource.Id.textViewTitle);
        }
    }
}
