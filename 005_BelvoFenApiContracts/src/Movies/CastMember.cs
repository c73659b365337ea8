/*
 * One cast member: name, role, headshot image URL as a string, and biography.
 */
namespace BelvoFen.Api.Contracts.Movies
{
    /// <summary>
    /// Cast member of a movie
    /// </summary>
    public class CastMember
    {
        public string Name { get; set; }

        public string Role { get; set; }

        public string HeadshotImageUrl { get; set; }

        public string Biography { get; set; }
    }
}
