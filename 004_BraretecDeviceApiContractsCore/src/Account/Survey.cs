/*
 * Survey payload with its views, the last view and question ids, and sweepstakes fields. Views
 * starts empty, and ResultWithResponseMetadata adds response metadata.
 */
using System.Collections.Generic;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class Survey : ResultWithResponseMetadata
    {
        public Survey()
        {
            Views = new List<SurveyView>();
        }

        public List<SurveyView> Views { get; set; }

        public int LastViewId { get; set; }

        public int LastQuestionId { get; set; }

        public bool ShowSweepstakes { get; set; }

        public int SweepstakesEntries { get; set; }
    }
}
