/*
 * One row of the showtimes theatre picker: either a real theatre, always enabled, or a text-only
 * row with id -1. A text-only row can be disabled and can be marked as the choose-location prompt.
 */
namespace CyroRen.Types
{
    public class ShowtimesTheatreMenuItem
    {
        #region Public Properties
        public int TheatreID { get; private set; }

        public string DisplayText { get; private set; }

        public bool IsDisabled { get; private set; }

        // Used to detext 'Choose A Location' text so we don't
        // allow it to show up as a favorite theatre
        public bool IsChooseLocation { get; private set; }
        #endregion Public Properties

        public ShowtimesTheatreMenuItem(int theatreID, string displayText)
        {
            TheatreID = theatreID;
            DisplayText = displayText;
            IsDisabled = false;
        }

        /// <summary>
        /// TheatreID is always -1 here; isPlaceholder becomes IsDisabled, and the first constructor
        /// leaves IsChooseLocation false.
        /// </summary>
        public ShowtimesTheatreMenuItem(string displayText, bool isPlaceholder, bool isChooseLocation)
        {
            TheatreID = -1;
            DisplayText = displayText;
            IsDisabled = isPlaceholder;
            IsChooseLocation = isChooseLocation;
        }
    }
}
