/*
 * Bundles the outcome of a payment attempt. Status, card, customer and amount are fixed at
 * construction, and any errors are copied into a list the object owns.
 */
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Payment
{
    public class PaymentTransactionResult
    {
        private readonly PaymentTransactionStatus _status;
        private readonly CreditCard _creditCard;
        private readonly PaymentCustomer _customer;
        private readonly decimal _amount;
        private readonly List<PaymentTransactionError> _errors = new List<PaymentTransactionError>();

        public PaymentTransactionResult(PaymentTransactionStatus status, CreditCard creditCard,
            PaymentCustomer customer, decimal amount, List<PaymentTransactionError> errors = null)
        {
            _status = status;
            _creditCard = creditCard;
            _customer = customer;
            _amount = amount;
            // A null errors argument leaves Errors empty rather than null. A non-null one is
            // copied, so adding to the caller's list afterwards does not change Errors.
            if (errors != null)
                _errors.AddRange(errors);
        }

        public PaymentTransactionStatus Status => _status;

        public CreditCard CreditCard => _creditCard;

        public PaymentCustomer Customer => _customer;

        public decimal Amount => _amount;

        public List<PaymentTransactionError> Errors => _errors;
    }
}
