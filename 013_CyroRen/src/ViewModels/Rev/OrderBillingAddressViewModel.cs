/*
 * Collects a billing address for an order, reports each edit of a required field through an event,
 * and submits the address. Setting Address1, City, State
 * or Zip runs ValidateAddressCommand, which only raises FireAddressVerified. Listeners then read
 * the Is…Valid properties, which are recomputed on every read. AddAddressCommand is gated by
 * IsAddressValid, which also needs Order to be set, and it runs the add-address sequence on a
 * background task. The outcome shows up in RequestSuccessful or in Errors.
 */
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Helpers;
using CyroRen.Messaging;
using CyroRen.Sequences;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.Rev
{
    public class OrderBillingAddressViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private readonly IApplicationStateService _applicationStateService;
        private readonly IMessagingService _messenger;
        private readonly ILogger _logger;

        /// <summary>
        /// IsAddressValid only checks this for null; the request built in AddAddress carries
        /// nothing from it.
        /// </summary>
        private Order _order;
        private bool _requestSuccessful;
        /// <summary>
        /// These flags raise no change notification, and the order's address request carries
        /// none of them.
        /// </summary>
        private bool _applyGiftCardOnSuccess;
        private bool _updateCreditCardOnSuccess;
        private bool _addNewGiftCardOnSuccess;
        private bool _applyOrderBilling;


        /// <summary>
        /// Raised every time Address1, City, State or Zip is set, even to an equal value, because
        /// those setters execute ValidateAddressCommand unconditionally.
        /// </summary>
        public event EventHandler FireAddressVerified;

        public OrderBillingAddressViewModel(ISequenceFactory sequenceFactory, 
                                IApplicationStateService applicationStateService,
                                ILocalizationProvider localizationProvider,
                                IMessagingService messenger,
                                ILoggerFactory loggerFactory) 
            : base (applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            _applicationStateService = applicationStateService;
            _messenger = messenger;
            _logger = loggerFactory.Build(GetType());

            ConfigureCommands();
        }

        public Order Order
        {
            get { return _order; }
            set
            {
                if (_order != value)
                {
                    _order = value;
                    this.RaisePropertyChanged(() => Order);
                }
            }
        }

        /// <summary>
        /// Set to false at the start of each submission and set again in the UI callback, so a true
        /// value only ever describes the latest request.
        /// </summary>
        public bool RequestSuccessful
        {
            get { return _requestSuccessful; }
            private set
            {
                _requestSuccessful = value;
                this.RaisePropertyChanged(() => RequestSuccessful);
            }
        }

        public bool ApplyGiftCardOnSuccess
        { 
            get =>_applyGiftCardOnSuccess; 
            set => _applyGiftCardOnSuccess = value;
        }

        public bool UpdateCreditCardOnSuccess
        {
            get => _updateCreditCardOnSuccess;
            set => _updateCreditCardOnSuccess = value;
        }

        public bool AddNewGiftCardOnSuccess
        {
            get => _addNewGiftCardOnSuccess;
            set => _addNewGiftCardOnSuccess = value;
        }

        public bool ApplyOrderBilling
        {
            get => _applyOrderBilling;
            set => _applyOrderBilling = value;
        }

        #region Address Input fields

        protected string _address1;
        public string Address1
        {
            get => _address1;

            set
            {
                Set(ref _address1, value, false);
                // The field is stored before the event fires, so handlers that read IsAddr1Valid
                // see the new text.
                ValidateAddressCommand.Execute(null);
            }
        }

        protected string _address2;
        public string Address2
        {
            get => _address2;

            set
            {
                // Address2 is optional. It feeds the request but triggers no validation event and
                // has no validity check.
                Set(ref _address2, value, false);
            }
        }

        protected string _city;
        public string City
        {
            get => _city;

            set
            {
                Set(ref _city, value, false);
                ValidateAddressCommand.Execute(null);
            }
        }

        protected string _state;
        public string State
        {
            get
            {
                // An empty or null state reads back as the text "Select State", so IsStateValid
                // and the submitted request both receive that text rather than an empty value.
                if (_state == null || _state.Length == 0)
                    return "Select State";

                return _state;
            }

            set
            {
                Set(ref _state, value, false);
                ValidateAddressCommand.Execute(null);
            }
        }

        protected string _zip;
        public string Zip
        {
            get => _zip;

            set
            {
                Set(ref _zip, value, false);
                ValidateAddressCommand.Execute(null);
            }
        }
        #endregion

        #region Commands

        public RelayCommand ValidateAddressCommand { get; set; }

        public RelayCommand AddAddressCommand { get; protected set; }

        private void ConfigureCommands()
        {
            // Executing this command validates nothing itself; it only raises FireAddressVerified.
            ValidateAddressCommand = new RelayCommand(AddressValidated);
            // The canExecute delegate evaluates IsAddressValid each time the command is queried,
            // so the answer depends on the current fields and on Order being set.
            AddAddressCommand = new RelayCommand(AddAddress, () => IsAddressValid);
        }

        protected void AddressValidated()
        {
            FireAddressVerified?.Invoke(this, new EventArgs());
        }

        // return true if the total address is valid
        public bool IsAddressValid =>
            Order != null &&
            IsAddr1Valid && IsCityValid && IsStateValid && IsZipValid;

        /// <summary>
        /// Each field check delegates to UserValidationHelpers and runs anew on every read; no
        /// result is cached.
        /// </summary>
        public bool IsAddr1Valid => UserValidationHelpers.Addr1IsValid(Address1);

        public bool IsCityValid => UserValidationHelpers.CityIsValid(City);

        public bool IsStateValid => UserValidationHelpers.StateIsValid(State);

        // return true if zip is valid.
        public bool IsZipValid => UserValidationHelpers.ZipIsValid(Zip);


        private void AddAddress()
        {
            // Cleared before the work starts so that an earlier success is not reported for this
            // attempt.
            RequestSuccessful = false;

            Ui(WorkStarted);
            // Runs on a thread-pool task so the command returns at once. The address properties
            // are read when the task builds the request, not when the command was
            // invoked.
            Task.Run(async () =>
            {
                try
                {
                var request = new OrderAddressRequest
                {
                    AddressLine1 = Address1,
                    AddressLine2 = Address2,
                    City = City,
                    State = State,
                    PostalCode = Zip
                };
                
                // A new sequence instance is built for each submission.
                var sequence = _sequenceFactory.Build<IV2AddOrderAddressSequence>();

                sequence.Input = (_order, request);
                var sequenceResult = await sequence.ExecuteAsync();

                // After the await the code continues on a thread-pool thread, so the outcome is
                // applied inside Ui. Both branches call WorkFinished to close the WorkStarted
                // issued above.
                Ui(() =>
                {
                    if (sequenceResult.Succeeded)
                    {
                        RequestSuccessful = true;
                        WorkFinished();
                    }
                    else
                    {
                        RequestSuccessful = false;
                        // The failed result is passed into the error that is added to Errors.
                        Errors.Add(new ApplicationError(sequenceResult));
                        WorkFinished();
                    }
                });
                }
                catch (Exception ex)
                {
                    Ui(() =>
                    {
                        Errors.Add(new ApplicationError(ex));
                        WorkFinished();
                    });
                }
            });
        }
        #endregion
    }
}
