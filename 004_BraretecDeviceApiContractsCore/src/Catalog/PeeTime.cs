/*
 * Holds one PeeTime entry for a movie as plain settable properties that Movie.PeeTimes collects.
 * None of these values are checked against each other here.
 */
namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class PeeTime
    {
        public int Id { get; set; }

        public string Title { get; set; }

        public int RunningTime { get; set; }

        public int Time { get; set; }

        public int Length { get; set; }

        public string Cue { get; set; }

        public string Plot { get; set; }

        public string Meta { get; set; }

        public bool HasExtras { get; set; }

        public bool IsMeta { get; set; }

        public bool IsFirst5 { get; set; }
    }
}
