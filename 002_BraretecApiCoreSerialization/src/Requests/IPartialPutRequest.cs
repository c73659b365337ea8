/*
 * Marks partial-PUT request types for the converter above and exposes the set members as a
 * member-to-value map.
 */
using System.Collections.Generic;
using System.Reflection;

using Newtonsoft.Json;
using Braretec.Api.Core.Serialization.Converters;

namespace Braretec.Api.Core.Serialization.Requests
{
    [JsonConverter(typeof(PartialPutRequestConverter))]
    public interface IPartialPutRequest
    {
        IDictionary<MemberInfo, object> ToDictionary();
    }
}
