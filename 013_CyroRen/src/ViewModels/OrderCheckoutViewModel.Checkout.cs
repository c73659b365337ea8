/*
 * The checkout steps' answers: next on a step, the ticket order made from the chosen seats and
 * ticket types, and food and drinks added to the order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using CyroRen.Enumerations;
using CyroRen.Errors;
using ElvaBex.Common;

namespace CyroRen.ViewModels
{
    public partial class OrderCheckoutViewModel
    {
        public void NextOnConcessions() => UserClickedNextOnConcessions?.Invoke(this, EventArgs.Empty);

        public void NextOnEntourage() => UserClickedNextOnEntourage?.Invoke(this, EventArgs.Empty);

        public void NextOnSeatSelection() => UserClickedNextOnSeatSelection?.Invoke(this, EventArgs.Empty);

        /// <summary>
        /// Creates the ticket order: with reserved seating one ticket per chosen seat, the ticket
        /// types given to the seats in turn; otherwise the quantity of each ticket type.
        /// </summary>
        public async Task CreateTicketOrder(IList<KeyValuePair<string, int>> ticketQuantities)
        {
            var skus = ticketQuantities.SelectMany(ticket => Enumerable.Repeat(ticket.Key, ticket.Value)).ToList();
            if (!skus.Any() || (IsReservedSeating && skus.Count != (ReservedSeats?.Count ?? 0)))
            {
                SelectMovieGoers_CreateOrder_Failed?.Invoke(this, CreateOrderResponse.Failed_NoTicketsToAdd);
                return;
            }

            Response<Order, ErrorResult> response = null;
            try
            {
                IsTransactionProcessing = true;
                ClearErrors();
                IncreaseActiveRequestCount();
                if (CurrentOrder != null)
                {
                    await _ticketPurchaseService.DeleteOrder(CurrentOrder);
                    CurrentOrder = null;
                }
                response = IsReservedSeating
                    ? await _ticketPurchaseService.CreateReservedSeatTicketOrder(ReservedSeats.Select((seat, i) =>
                        new AddReservedSeatProductRequest { Sku = skus[i], Row = seat.Row, Column = seat.Column }).ToList())
                    : await _ticketPurchaseService.CreateOrder(ticketQuantities.Where(ticket => ticket.Value > 0)
                        .Select(ticket => new AddProductRequest
                        {
                            Sku = ticket.Key,
                            Quantity = ticket.Value,
                            PrivateRentalIntendedAttendance = IsPrivateRentalSelected && PrivateRentalAttendanceCount > 0 ? PrivateRentalAttendanceCount : (int?)null
                        }).ToList());
            }
            catch (Exception ex)
            {
                AddError(new ApplicationError(ex));
            }
            finally
            {
                DecreaseActiveRequestCount();
                IsTransactionProcessing = false;
            }

            if (response?.Value != null && !response.IsFaulted)
            {
                CurrentOrder = response.Value;
                RaisePropertyChanged(nameof(CurrentOrderIsEmpty));
                SelectMovieGoers_CreateOrder_Succeeded?.Invoke(this, CurrentOrder);
            }
            else
            {
                var message = response?.DisplayableErrorMessage ?? response?.Error?.Message;
                ResponseError = message == null ? null : new Models.Error(message, null);
                SelectMovieGoers_CreateOrder_Failed?.Invoke(this, IsReservedSeating && response != null
                    ? CreateOrderResponse.Failed_SeatSelectionIssue
                    : CreateOrderResponse.Failed);
            }
        }

        /// <summary>
        /// Adds food or drink to the order, making the order when there is none yet.
        /// </summary>
        public Task AddConcessionToOrder(string sku) => CurrentOrder == null ? CreateOrder(sku) : AddProductToCurrentOrder(sku);
    }
}
