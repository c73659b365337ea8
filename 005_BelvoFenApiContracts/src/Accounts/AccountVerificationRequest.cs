using BelvoFen.Common.Enumerations;
using System;

namespace BelvoFen.Api.Contracts.Accounts
{

    public class AccountVerificationRequest
    {
        /// <summary>
        /// The string value for this field is from <see cref="AccountVerificationRequestType"/>
        /// </summary>
        public AccountVerificationRequestType AccountVerificationType { get; set; }
        public Int32 BirthYear { get; set; }
    }
}
