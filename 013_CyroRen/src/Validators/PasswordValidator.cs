/*
 * Checks the password held in Data. It must be at least eight characters long and contain at least
 * two of three kinds: uppercase letter, digit, or other character. Each call to Validate builds a
 * new result, adds one critical detail for the first rule that fails, and returns no details when
 * both rules pass.
 */
using System.Text.RegularExpressions;
using BelvoFen.Common.Validation;

namespace CyroRen.Validators
{
    /// <summary>
    /// Validates a password.  Password must be at least 8 characters long, and have 2 of either: Cap letter, number, special character
    /// </summary>
    public class PasswordValidator : IDataValidator<string>
    {
        #region Data

        private string _data;

        public string Data
        {
            get => _data;
            set => _data = value;
        }

        #endregion Data

        /// <summary>
        /// Validate function
        /// </summary>
        public DataValidationResult Validate()
        {
            var result = new DataValidationResult { DataType = "password" };
            var validationDetail = new DataValidationDetail();
            validationDetail.SuppliedValue = _data;
            validationDetail.ItemType = "password";


            string testData = _data;
            // Null, empty and seven-character input all stop here, so the character-kind tests run
            // only on eight or more characters.
            if (string.IsNullOrEmpty(testData) || testData.Length < 8)
            {
                validationDetail.Critical = true;
                validationDetail.ValidationFailureText = "The password must be at least eight characters long";
                validationDetail.ValidationFailureDescription = "The password must be at least eight characters long";
                validationDetail.CorrectiveActionDescription = "Enter a password that is at least eight characters long.";

                result.Details.Add(validationDetail);

                // Cannot really do much more from here
                return result;
            }

            int count = 0;

            // Each kind counts once, however often it appears: "abcdefg1" scores 1 and fails,
            // while "abcdefG1" scores 2 and passes. \p{Lu} matches uppercase letters in any
            // script, and \d matches Unicode digits as well as 0-9.
            if (Regex.IsMatch(testData, @"\p{Lu}"))
                count++;

            if (Regex.IsMatch(testData, @"\d"))
                count++;

            // Any character that is not an ASCII letter or digit counts here, including a space.
            // So "abcdefgÉ" passes, because É counts as uppercase and as special.
            if (Regex.IsMatch(testData, @"^(?=.*[^a-zA-Z0-9])"))
                count++;

            if (count < 2)
            {
                validationDetail.Critical = true;
                validationDetail.ValidationFailureText = "The password must include at least two of the following: number, uppercase letter, or special character";
                validationDetail.ValidationFailureDescription = "The password must include at least two of the following: number, uppercase letter, or special character";
                validationDetail.CorrectiveActionDescription = "Include at least two of the following in the password: number, uppercase letter, or special character";

                result.Details.Add(validationDetail);
            }

            return result;
        }
    }
}
