/*
 * Plain holder for a family member's name, contact details and birth date, with no validation.
 */
using System;

namespace CyroRen.Models
{
    public class FamilyMember
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public DateTime BirthDate { get; set; }
    }
}
