/*
 * A survey question with its answer options, display hints, current responses and household
 * members. The constructor creates all three lists empty.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class SurveyQuestion : SurveyCore
    {
        public SurveyQuestion()
        {
            Options = new List<SurveyQuestionOption>();
            QuestionResponses = new List<string>();
            HouseholdMembers = new List<HouseholdMember>();
        }

        public List<SurveyQuestionOption> Options { get; set; }

        public bool OptionsAsImages { get; set; }

        public int? MinimumColumns { get; set; }

        public bool HasMultipleAnswers { get; set; }

        /// <summary>
        /// A list of strings, the same shape as SurveyQuestionResponseRequest.OptionValueResponse.
        /// </summary>
        public List<string> QuestionResponses { get; set; }

        public List<HouseholdMember> HouseholdMembers { get; set; }

        public string QuestionSlug { get; set; }

        public bool IsDirty { get; set; }

        /// <summary>
        /// Nullable, so a question may carry no display format.
        /// </summary>
        public DisplayFormatType? DisplayFormat { get; set; }
    }
}
