/*
 * One survey page grouping questions, with header text and calls to action keyed by CtaType.
 * Questions starts empty, while CallToAction stays null until set.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class SurveyView : SurveyCore
    {
        public SurveyView()
        {
            Questions = new List<SurveyQuestion>();
        }

        public List<SurveyQuestion> Questions { get; set; }

        public Dictionary<CtaType, string> CallToAction { get; set; }

        public SurveyViewType SurveyViewType { get; set; }

        public string HeaderText { get; set; }
    }
}
