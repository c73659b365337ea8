/*
 * Request counterpart of HouseholdMember with the same fields. Id is nullable here, so a request
 * may carry no id at all.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class HouseholdMemberRequest
    {
        public int? Id { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public DateTime Birthdate { get; set; }

        public string PhoneNumber { get; set; }

        public bool ToDelete { get; set; }
    }
}
