/*
 * String constants for promotion names; flashsale is the only one.
 */
using System;

namespace BelvoFen.Api.Contracts.Content
{
    public static class PromotionNames
    {
        public const String flashsale = "flashsale";
    }
}
