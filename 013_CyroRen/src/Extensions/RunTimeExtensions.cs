/*
 * A movie's run time as display text, such as "2 HR 5 MIN".
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Converters;

namespace CyroRen.Extensions
{
    public static class RunTimeExtensions
    {
        public static string FormattedRunTime(this Movie movie)
        {
            return BRARETECConvert.ToFormattedRunTime(movie?.RunTime);
        }
    }
}
