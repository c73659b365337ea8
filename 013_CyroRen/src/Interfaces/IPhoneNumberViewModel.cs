namespace CyroRen.Interfaces
{
    public interface IPhoneNumberViewModel
    {
        /// <summary>
        /// The phone number entered by the user.
        /// </summary>
        /// <value>
        /// The phone number.
        /// </value>
        string PhoneNumber { get; set; }
        /// <summary>
        /// The formatted phone number which is what the phone number should look like, regardless of input.
        /// </summary>
        /// <value>
        /// The phone number.
        /// </value>
        string FormattedPhoneNumber { get; set; }
    }
}
