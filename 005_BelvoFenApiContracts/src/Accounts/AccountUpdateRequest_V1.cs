/*
 * Request body for changing an account's profile: address, contact details, names, birth date,
 * favorite theatre, household and marital data, and social handles.
 */
using System;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class AccountUpdateRequest_V1
    {
        public String Address1 { get; set; }
        public String Address2 { get; set; }
        /// <summary>
        /// The value-type fields are nullable, so a request can leave birth date, favorite theatre,
        /// household counts and anniversary unset. The strings can likewise be null.
        /// </summary>
        public DateTime? BirthDate { get; set; }
        public String City { get; set; }
        public String EmailAddress { get; set; }
        public String FacebookName { get; set; }
        public Int32? FavoriteTheatreId { get; set; }
        public String FirstName { get; set; }
        public Int32? HouseholdChildCount { get; set; }
        public Int32? HouseholdCount { get; set; }
        public String InstagramUserName { get; set; }
        public String LastName { get; set; }
        public DateTime? MaritalAnniversary { get; set; }
        public String MaritalStatus { get; set; }
        public String MiddleInitial { get; set; }
        public String MobilePhoneNumber { get; set; }
        public String PostalCode { get; set; }
        public String State { get; set; }
        public String TwitterHandleName { get; set; }        
    }
}
