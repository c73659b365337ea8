/*
 * Holds a movie's cast as two display strings plus a list of members. The list is created once and
 * exposed without a setter, so it is never null and callers add to it rather than replace it.
 */
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Movies
{
    /// <summary>
    /// Cast of a movie
    /// </summary>
    public class Cast
    {
        private readonly List<CastMember> _castMembers = new List<CastMember>();

        /// <summary>
        /// The starring actors of the movie, as shown on the BRARETEC web site.  Example: "Zach Braff, Natalie Portman, Peter Sarsgaard"
        /// </summary>
        public string StarringActors { get; set; }

        /// <summary>
        /// The directors of the movie, as shown on the BRARETEC web site.  Example: "Zach Braff"
        /// </summary>
        public string Directors { get; set; }

        public List<CastMember> CastMembers => _castMembers;
    }
}
