/*
 * Identifies a movie. Viewed and Rating stay null when they are not sent.
 */
namespace BelvoFen.Api.Contracts.Accounts
{
    public class ReminderRequest
    {
        public int MovieId { get; set; }
        public bool? Viewed { get; set; }
        public int? Rating { get; set; }
    }
}
