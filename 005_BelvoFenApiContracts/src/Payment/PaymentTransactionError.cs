/*
 * Carries one error from a payment attempt as an immutable value. The constructor sets the four
 * fields once and the getter-only properties read them back. Nothing is validated, so null strings
 * pass through unchanged.
 */
using System;

namespace BelvoFen.Api.Contracts.Payment
{
    public class PaymentTransactionError
    {
        private readonly string _attribute;
        private readonly int _code;
        private readonly string _codeDescription;
        private readonly string _message;

        public PaymentTransactionError(string attribute, int code, string codeDescription, string message)
        {
            _attribute = attribute;
            _code = code;
            _codeDescription = codeDescription;
            _message = message;
        }

        public string Attribute => _attribute;

        public int Code => _code;

        public string CodeDescription => _codeDescription;

        public string Message => _message;
    }
}
