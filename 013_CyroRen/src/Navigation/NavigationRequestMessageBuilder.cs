/*
 * Static helpers that build navigation messages for the theatre detail, theatre showtimes and
 * sign-in views, attaching the theatre id and extra named data through WithId and WithData. Each
 * throws ArgumentNullException when source is null, and TheatreDetail also rejects a null name.
 */
using System;
using CyroRen.Messaging.Messages;

namespace CyroRen.Navigation
{
    public static class NavigationRequestMessageBuilder
    {
        public static NavigationRequestMessage TheatreDetail(string source, int theatreId, string theatreName)
        {
            if (source == null) throw new ArgumentNullException(nameof(source));
            if (theatreName == null) throw new ArgumentNullException(nameof(theatreName));

            return new NavigationRequestMessage(ApplicationView.TheatreDetail, source)
                .WithId(theatreId)
                .WithData("name", theatreName);
        }

        public static NavigationRequestMessage TheatreShowtimes(string source, int theatreId, DateTime? date = null, string plfFilter = null)
        {
            if (source == null) throw new ArgumentNullException(nameof(source));

            var message = new NavigationRequestMessage(ApplicationView.TheatreShowtimes, source)
                .WithId(theatreId);

            // The date and the filter are attached only when given; an empty filter counts as
            // absent. The date is sent as the DateTime's default ToString text, which depends on
            // the current culture.
            if (date.HasValue)
            {
                message.WithData("search-date", date.ToString());
            }

            if (!string.IsNullOrEmpty(plfFilter))
            {
                message.WithData("plf-filter", plfFilter);
            }

            return message;
        }

        public static NavigationRequestMessage Signin(string source)
        {
            if (source == null) throw new ArgumentNullException(nameof(source));
            return new NavigationRequestMessage(ApplicationView.SignIn, source);
        }
    }
}
