/*
 * Stateless checks for form input (passwords, email, account and phone numbers, names and postal
 * addresses), plus phone formatting and amount checking. Each boolean check treats null or empty
 * input as invalid. The two address checks combine the per-field checks for a wallet card and for
 * an order address.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace CyroRen.Helpers
{
    public static class UserValidationHelpers
    {
        /// <summary>
        /// Needs at least 8 characters and two of three character kinds: "password1!" has a digit
        /// and a symbol and passes, while "Passwords" has only an uppercase letter and fails.
        /// </summary>
        public static bool PasswordIsValid(string password)
        {
            bool isValid = false;
            if (string.IsNullOrEmpty(password))
            {
                return isValid;
            }

            if (password.Length < 8)
            {
                return isValid;
            }

            int validConditions = 0;
            if (Regex.IsMatch(password, @"\p{Lu}")) validConditions++; //Any Unicode uppercase letter
            if (Regex.IsMatch(password, @"\d")) validConditions++; //Any Unicode number
            // The lookahead counts any character outside ASCII letters and digits, so a space or
            // an accented letter counts here.
            if (Regex.IsMatch(password, @"^(?=.*[^a-zA-Z0-9])")) validConditions++; //Any Unicode symbol

            return validConditions >= 2;
        }

        public static bool EmailIsValid(string email)
        {
            if (string.IsNullOrWhiteSpace(email))
            {
                return false;
            }


            return Regex.IsMatch(email.Trim(), @"^[\w!#$%&'*+\-/=?\^_`{|}~]+(\.[\w!#$%&'*+\-/=?\^_`{|}~]+)*" + "@" + @"((([\-\w]+\.)+[a-zA-Z]{2,5})|(([0-9]{1,3}\.){3}[0-9]{1,3}))$"); //RFC 5322
        }

        public static bool AccountNumberIsValid(string accountNumber)
        {
            if (string.IsNullOrEmpty(accountNumber))
            {
                return false;
            }

            if (accountNumber.Length != 16)
            {
                return false;
            }

            // Exactly 16 characters, all ASCII digits.
            return Regex.IsMatch(accountNumber, @"^[0-9]+$");
        }

        public static bool PhoneNumberIsValid(string phoneNumber)
        {
            if (string.IsNullOrEmpty(phoneNumber))
            {
                return false;
            }

            if (phoneNumber.Length != 10)
            {
                return false;
            }

            // Unformatted form: exactly ten digits, with no separators.
            return Regex.IsMatch(phoneNumber, @"^[0-9]{10}$");
        }

        public static bool FormattedPhoneNumberIsValid(string phoneNumber)
        {
            if (string.IsNullOrEmpty(phoneNumber))
            {
                return false;
            }

            return Regex.IsMatch(phoneNumber, @"^[0-9]{3}-[0-9]{3}-[0-9]{4}$");
        }

        public static bool FirstNameIsValid(string firstName)
        {
            return !string.IsNullOrWhiteSpace(firstName);
        }

        public static bool LastNameIsValid(string lastName)
        {
            return !string.IsNullOrWhiteSpace(lastName);
        }

        public static bool Addr1IsValid(string addr1)
        {
            return !string.IsNullOrWhiteSpace(addr1);
        }

        public static bool CityIsValid(string city)
        {
            return !string.IsNullOrWhiteSpace(city);
        }

        public static bool StateIsValid(string state)
        {
            // Also rejects the placeholder "Select State" in any case, and "--".
            return !string.IsNullOrWhiteSpace(state) && !"SELECT STATE".Equals(state.ToUpper()) && !"--".Equals(state);
        }

        public static bool ZipIsValid(string zip)
        {
            // Only the length is checked, so "12345-6789" and any five characters pass.
            return !string.IsNullOrWhiteSpace(zip) && zip.Length >= 5;
        }

        public static bool HasValidBillingAddress(this WalletCreditCard selectedCard)
        {
            // A null card is invalid; otherwise all four billing fields must pass.
            return selectedCard != null && Addr1IsValid(selectedCard.Address1) &&
                   CityIsValid(selectedCard.City) && StateIsValid(selectedCard.State) &&
                   ZipIsValid(selectedCard.PostalCode);
        }

        public static bool HasValidAddress(OrderAddressRequest addressRequest)
        {
            return addressRequest != null && Addr1IsValid(addressRequest.AddressLine1) &&
                   CityIsValid(addressRequest.City) && StateIsValid(addressRequest.State) &&
                   ZipIsValid(addressRequest.PostalCode);
        }

        public static string FormatPhoneNumber(string phoneNumber, bool toggleFormat)
        {
            if (string.IsNullOrEmpty(phoneNumber))
            {
                return phoneNumber;
            }

            // Keeps digits only, so "(555) 123-4567" becomes "5551234567" before formatting.
            string phoneNumericValues = new string(phoneNumber.ToCharArray().Where(Char.IsDigit).ToArray());

            // Formatting grows with the input: "555" stays as it is, "55512" becomes "555-12", and
            // ten digits become "555-123-4567"; digits past the sixth all go to the last group.
            if (toggleFormat)
            {
                if (phoneNumericValues.Length < 4)
                {
                    return String.Format("{0}", phoneNumericValues);
                }
                if (phoneNumericValues.Length < 7)
                {
                    return String.Format("{0}-{1}", phoneNumericValues.Substring(0, 3), phoneNumericValues.Substring(3));
                }
                return String.Format("{0}-{1}-{2}", phoneNumericValues.Substring(0, 3), phoneNumericValues.Substring(3, 3), phoneNumericValues.Substring(6));
            }
            else { 
                return phoneNumericValues;
            }
        }

        public static bool IsValidAmount(string inputText)
        {
            if (string.IsNullOrWhiteSpace(inputText))
            {
                return false;
            }

            // Digits with at most one dot, with either side optional: "12.50" and ".5" pass,
            // "1,000" and "-1" fail, and a lone "." also matches.
            return Regex.IsMatch(inputText, @"^\d*\.?\d*$"); 
        }
    }
}
