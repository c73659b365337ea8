/*
 * Answer to one question, keyed by its slug. The selected option values start as an empty list and
 * can hold several entries.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class SurveyQuestionResponseRequest
    {
        public SurveyQuestionResponseRequest()
        {
            OptionValueResponse = new List<string>();
        }

        public string QuestionSlug { get; set; }

        public List<string> OptionValueResponse { get; set; }
    }
}
