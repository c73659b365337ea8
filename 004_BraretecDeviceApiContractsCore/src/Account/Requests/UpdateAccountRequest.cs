/*
 * Describes an account update as settable properties that keep no backing fields of their own.
 * Every getter calls the PartialPutStorage base's Retrieve and every setter calls its Store, each
 * keyed by a lambda that selects that same property. The nullable dates and integers let those
 * fields take null as well as a value. FavoriteTheatreNumber is only a second name over the value
 * stored for FavoriteTheatreId.
 */
using System;
using Braretec.Api.Core.Serialization;
using Braretec.Api.Core.Serialization.Requests;
using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
	public class UpdateAccountRequest : PartialPutStorage
	{
		/// <summary>
		/// To add a field, repeat this getter and setter pair with a lambda naming the new
		/// property, so Retrieve and Store address it through that property.
		/// </summary>
		public string EmailAddress
		{
			get { return this.Retrieve(x => x.EmailAddress); }
			set { this.Store(x => x.EmailAddress, value); }
		}
		public string FirstName
		{
			get { return this.Retrieve(x => x.FirstName); }
			set { this.Store(x => x.FirstName, value); }
		}
		public string LastName
		{
			get { return this.Retrieve(x => x.LastName); }
			set { this.Store(x => x.LastName, value); }
		}
		public string MiddleInitial
		{
			get { return this.Retrieve(x => x.MiddleInitial); }
			set { this.Store(x => x.MiddleInitial, value); }
		}
		public DateTime? BirthDate
		{
			get { return this.Retrieve(x => x.BirthDate); }
			set { this.Store(x => x.BirthDate, value); }
		}
		public string MobilePhoneNumber
		{
			get { return this.Retrieve(x => x.MobilePhoneNumber); }
			set { this.Store(x => x.MobilePhoneNumber, value); }
		}
		public int? FavoriteTheatreId
		{
			get { return this.Retrieve(x => x.FavoriteTheatreId); }
			set { this.Store(x => x.FavoriteTheatreId, value); }
		}

		/// <summary>
		/// Marked obsolete, so callers get a compiler warning. JsonIgnore keeps Newtonsoft.Json
		/// from writing or reading this name, so the value travels only as FavoriteTheatreId.
		/// </summary>
		[Obsolete("Use FavoriteTheatreId")]
		[JsonIgnore]
		public int? FavoriteTheatreNumber
		{
			// Reads and writes both pass through FavoriteTheatreId, so setting either name changes
			// the single value that both return.
			get { return FavoriteTheatreId; }
			set { FavoriteTheatreId = value; }
		}

		public string Address1
		{
			get { return this.Retrieve(x => x.Address1); }
			set { this.Store(x => x.Address1, value); }
		}
		public string Address2
		{
			get { return this.Retrieve(x => x.Address2); }
			set { this.Store(x => x.Address2, value); }
		}
		public string City
		{
			get { return this.Retrieve(x => x.City); }
			set { this.Store(x => x.City, value); }
		}
		public string State
		{
			get { return this.Retrieve(x => x.State); }
			set { this.Store(x => x.State, value); }
		}
		public string PostalCode
		{
			get { return this.Retrieve(x => x.PostalCode); }
			set { this.Store(x => x.PostalCode, value); }
		}
		public string TwitterHandleName
		{
			get { return this.Retrieve(x => x.TwitterHandleName); }
			set { this.Store(x => x.TwitterHandleName, value); }
		}
		public string FacebookName
		{
			get { return this.Retrieve(x => x.FacebookName); }
			set { this.Store(x => x.FacebookName, value); }
		}
		public string InstagramUserName
		{
			get { return this.Retrieve(x => x.InstagramUserName); }
			set { this.Store(x => x.InstagramUserName, value); }
		}
		public string MaritalStatus
		{
			get { return this.Retrieve(x => x.MaritalStatus); }
			set { this.Store(x => x.MaritalStatus, value); }
		}
		public DateTime? MaritalAnniversary
		{
			get { return this.Retrieve(x => x.MaritalAnniversary); }
			set { this.Store(x => x.MaritalAnniversary, value); }
		}
		public int? HouseholdCount
		{
			get { return this.Retrieve(x => x.HouseholdCount); }
			set { this.Store(x => x.HouseholdCount, value); }
		}

		public int? HouseholdChildCount
		{
			get { return this.Retrieve(x => x.HouseholdChildCount); }
			set { this.Store(x => x.HouseholdChildCount, value); }
		}
	}
}
