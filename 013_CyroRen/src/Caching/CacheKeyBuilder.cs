/*
 * Builds string cache keys in steps: BuildKey starts from a CacheObjectType's string value,
 * ReplaceToken fills {token} placeholders, and ForLayer appends a layer suffix. Each step edits
 * the given CacheKey in place and returns that same instance, so calls chain.
 */
using System;
using System.Globalization;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Enumerations;

namespace CyroRen.Caching
{
    public static class CacheKeyBuilder
    {
        public static CacheKey BuildKey(CacheObjectType cacheObjectType)
        {
            return new CacheKey
            {
                Key = cacheObjectType.GetStringValue()
            };
        }

        public static CacheKey ReplaceToken(this CacheKey cacheKey, string token, string value)
        {
            if (cacheKey == null)
            {
                throw new ArgumentNullException("cacheKey");
            }

            if (string.IsNullOrEmpty(token))
            {
                throw new ArgumentNullException("token");
            }

            if (string.IsNullOrEmpty(value))
            {
                throw new ArgumentNullException("value");
            }

            // Every occurrence of {token} is replaced, and a token missing from the key leaves it
            // unchanged without error. Example: key movie-{id} with token id and value 42 gives
            // movie-42.
            string replacedString = cacheKey.Key.Replace("{" + token + "}", value);
            cacheKey.Key = replacedString;
            return cacheKey;
        }

        public static CacheKey ReplaceToken(this CacheKey cacheKey, string token, int value)
        {
            string stringValue = value.ToString();
            return ReplaceToken(cacheKey, token, stringValue);
        }

        public static CacheKey ReplaceToken(this CacheKey cacheKey, string token, DateTime date)
        {
            // The invariant culture keeps the text identical on every device locale.
            return ReplaceToken(cacheKey, token, date.ToString("yyyyMMdd", CultureInfo.InvariantCulture));
        }

        public static CacheKey ForLayer(this CacheKey cacheKey, CacheLayer cacheLayer)
        {
            if (string.IsNullOrEmpty(cacheKey.Key))
            {
                throw new ArgumentException("The cache key cannot be empty (call BuildKey first)", "cacheKey");
            }

            // Appends a hyphen and the layer's string value; calling it twice on one key adds two
            // suffixes.
            cacheKey.Key = cacheKey.Key + "-" + cacheLayer.GetStringValue();
            return cacheKey;
        }
    }
}
