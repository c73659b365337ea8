/*
 * The showtimes endpoints answer with the detailed shapes: each theatre of a movie's showtimes is a
 * ShowtimeMovieTheatre with its showtime groups, and each showtime a ShowtimeDetail. The contracts
 * type those lists by their base classes, so this converter creates the detailed objects while
 * the response is read; the showtimes sequences rely on them.
 */
using System;
using BelvoFen.Api.Contracts.Showtimes;
using BelvoFen.Api.Contracts.Theatres;
using Newtonsoft.Json;

namespace CyroRen.Repositories
{
    public class ShowtimeJsonConverter : JsonConverter
    {
        public override bool CanWrite => false;

        public override bool CanConvert(Type objectType) => objectType == typeof(LocationTheatre) || objectType == typeof(Showtime);

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            object detail = objectType == typeof(LocationTheatre) ? new ShowtimeMovieTheatre() : (object)new ShowtimeDetail();
            serializer.Populate(reader, detail);
            return detail;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
