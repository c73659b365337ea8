/*
 * Survey submission carrying question answers and household member changes. The constructor
 * creates both lists empty, so a new instance never holds null lists.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class SurveyRequest
    {
        public SurveyRequest()
        {
            QuestionResponses = new List<SurveyQuestionResponseRequest>();
            HouseholdMemberRequests = new List<HouseholdMemberRequest>();
        }

        public List<SurveyQuestionResponseRequest> QuestionResponses { get; set; }

        public List<HouseholdMemberRequest> HouseholdMemberRequests { get; set; }
    }
}
