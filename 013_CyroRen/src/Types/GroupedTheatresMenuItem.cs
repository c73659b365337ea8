/*
 * One row of a grouped theatre list: either a theatre, shown by its name, or a heading with no
 * theatre. The constructor used fixes IsHeading, while DisplayText and Theatre stay settable.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;

namespace CyroRen.Types
{
    public class GroupedTheatresMenuItem
    {
        #region Public Properties
        public TheatreSummary Theatre { get; set; }

        public string DisplayText { get; set; }

        public bool IsHeading { get; private set; }
        #endregion Public Properties

        /// <summary>
        /// The theatre must not be null, because its Name is read here.
        /// </summary>
        public GroupedTheatresMenuItem(TheatreSummary theatre)
        {
            Theatre = theatre;
            DisplayText = theatre.Name;
            IsHeading = false;
        }

        public GroupedTheatresMenuItem(string headingText)
        {
            Theatre = null;
            DisplayText = headingText;
            IsHeading = true;
        }
    }
}
