/*
 * Maps contract values onto the app's display values: a showtime's exhibition type is the title
 * of its first attribute in display order.
 */
using System.Collections.Generic;
using System.Linq;
using BelvoFen.Api.Contracts.Common;

namespace BelvoFen.Common.Configuration
{
    public static class ModelMappingUtility
    {
        public static string MapExhibitionType(List<CondensedAttribute> attributes)
        {
            return attributes?.OrderBy(attribute => attribute.DisplayOrder).FirstOrDefault()?.Title;
        }
    }
}
