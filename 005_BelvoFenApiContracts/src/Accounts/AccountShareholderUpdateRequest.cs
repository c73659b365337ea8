/*
 * Request body whose nullable IsShareholder lets a caller send true, false or no value.
 */
using System;
namespace BelvoFen.Api.Contracts.Accounts
{
    public class AccountShareholderUpdateRequest
    {
        public Nullable<Boolean> IsShareholder { get; set; }
    }
}
