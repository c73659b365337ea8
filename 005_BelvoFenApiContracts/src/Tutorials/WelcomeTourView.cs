/*
 * One page of the welcome tour: which OS shows it, its header, title and description texts, two
 * navigation labels, a navigation action type, and background and animation sources, with the
 * animation also available as JSON text.
 */
using System;

namespace BelvoFen.Api.Contracts.Tutorials
{
    public class WelcomeTourView
    {
        public enum OSVisibility
        {
            /// <summary>
            /// All is the default value, 0, so a view whose Visibility is never set is shown on
            /// every OS by ViewsForOS.
            /// </summary>
            All,
            Android,
            iOS
        }

        public enum ActionType
        {
            /// <summary>
            /// None is the default value, 0, that NavActionType takes when it is never set.
            /// </summary>
            None,
            Location,
            Notifications
        }

        public OSVisibility Visibility { get; set; }
        public string HeaderText { get; set; }
        public string TitleText { get; set; }
        public string DescriptionText { get; set; }
        public string NavActionNegativeLabel { get; set; }
        public string NavActionPositiveLabel { get; set; }
        public ActionType NavActionType { get; set; }
        public Uri BackgroundUrl { get; set; }
        public Uri AnimationUrl { get; set; }
        public string AnimationJSON { get; set; }
    }
}
