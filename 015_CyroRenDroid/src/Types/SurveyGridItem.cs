using Braretec.DeviceApi.Contracts.Core.Account;

namespace CyroRen.Droid.Types
{
    // One option of a survey grid question, kept as a view's tag while the grid shows it.
    public class SurveyGridItem : Java.Lang.Object
    {
        public SurveyGridItem(SurveyQuestionOption option, bool selected)
        {
            OptionID = option.OptionValue;
            DisplayText = option.DisplayText;
            ImageURL = option.ImageUrl?.ToString();
            Selected = selected;
        }

        public string OptionID { get; }

        public string DisplayText { get; }

        public string ImageURL { get; }

        public bool Selected { get; set; }
    }
}
