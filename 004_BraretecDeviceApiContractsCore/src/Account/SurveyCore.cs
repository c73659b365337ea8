/*
 * Id, type, title and subtitle shared by SurveyView and SurveyQuestion through inheritance.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class SurveyCore
    {
        public int Id { get; set; }

        public SurveyQuestionType Type { get; set; }

        public string Title { get; set; }

        public string Subtitle { get; set; }
    }
}
