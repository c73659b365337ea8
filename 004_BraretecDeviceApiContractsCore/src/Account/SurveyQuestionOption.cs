/*
 * One answer choice: the text to show, an optional image and its option value.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class SurveyQuestionOption
    {
        public string DisplayText { get; set; }

        public Uri ImageUrl { get; set; }

        public string OptionValue { get; set; }
    }
}
