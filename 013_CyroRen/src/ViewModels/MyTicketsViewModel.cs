/*
 * The member's ticket orders from today on; picking one opens its ticket detail.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Services.Interfaces;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels
{
    public class MyTicketsViewModel : RevViewModelBaseEx
    {
        private readonly IAccountService _accountService;

        public MyTicketsViewModel(IAccountService accountService, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _accountService = accountService;
            SelectTicketCommand = new RelayCommand<Order>(SelectTicket);
        }

        public ObservableCollection<Order> Tickets { get; } = new ObservableCollection<Order>();

        public RelayCommand<Order> SelectTicketCommand { get; }

        public Task LoadData() => WorkStarted(async () =>
        {
            Ui(ClearErrors);
            var orders = await _accountService.GetMyOrderSummaries(DateTime.Today, null, 1);
            Ui(() =>
            {
                Tickets.Clear();
                foreach (var order in orders?.Items ?? Enumerable.Empty<Order>())
                    Tickets.Add(order);
            });
        }, swallowException: true);

        private void SelectTicket(Order order)
        {
            var message = new NavigationRequestMessage(ApplicationView.TicketDetail, nameof(MyTicketsViewModel));
            message.Data["ticket-order-token"] = order.Token.ToString();
            Messenger.Send(message);
        }
    }
}
