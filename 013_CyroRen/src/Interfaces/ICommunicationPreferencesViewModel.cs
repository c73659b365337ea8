namespace CyroRen.Interfaces
{
    public interface ICommunicationPreferencesViewModel : IPhoneNumberViewModel
    {
        /// <summary>
        /// Is subscription saved? This can be weather driven or shareholder driven.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [general information saved]; otherwise, <c>false</c>.
        /// </value>
        bool? IsGeneralInformationSaved { get; set; }
        /// <summary>
        /// The flag used for shareholder subscription point.
        /// </summary>
        /// <value>
        /// The shareholder status flag.
        /// </value>
        ShareholderStatusFlag ShareholderStatusFlag { get; }
        /// <summary>
        /// Gets or sets a value indicating whether [shareholder status].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [shareholder status]; otherwise, <c>false</c>.
        /// </value>
        bool? ShareholderStatus { get; set; }
        /// <summary>
        /// Handles the shareholder tooltip click.
        /// </summary>
        void HandleShareholderTooltipClick();
    }
}
