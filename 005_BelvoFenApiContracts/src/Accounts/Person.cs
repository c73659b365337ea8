/*
 * Holds a person's contact details, favorite theatres, reminders, locked profile fields and
 * profile summary.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using BelvoFen.Api.Contracts.Common;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class Person
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public DateTime? BirthDate { get; set; }

        public Address Address { get; set; }

        public string MobilePhoneNumber { get; set; }

        public Int32? FavoriteTheatreId { get; set; }

        /// <summary>
        /// FavoriteTheatres and Reminders have no setter and wrap lists that start empty, so
        /// callers can add items but cannot replace or null the list.
        /// </summary>
        private List<FavoriteTheatre> _favoriteTheatres = new List<FavoriteTheatre>();
        public List<FavoriteTheatre> FavoriteTheatres => _favoriteTheatres;

        private List<Reminder> _reminders = new List<Reminder>();
        public List<Reminder> Reminders => _reminders;

        public List<LockedProfileField> LockedProfileFields { get; } = new List<LockedProfileField>();
        /// <summary>
        /// Profile has no initializer and stays null until it is assigned.
        /// </summary>
        public Profile Profile { get; set; }
    }
}
