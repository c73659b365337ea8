/*
 * String constants for promotion link names; WIP is the only one.
 */
using System;

namespace BelvoFen.Api.Contracts.Content
{
    public static class PromotionLinkNames
    {
        public const String WIP = "WIP";
    }
}
