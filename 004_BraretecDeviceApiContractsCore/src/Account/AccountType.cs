/*
 * Account type names kept as string constants; AList carries the hyphenated value "A-List", and
 * Limitless is marked Obsolete, so any use of it raises a compiler warning.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public static class AccountType
    {
        public const string WebOnly = "WebOnly";
        public const string Legacy = "Legacy";
        public const string Insider = "Insider";
        public const string Premiere = "Premiere";
        public const string Associate = "Associate";
        public const string AList = "A-List";
        [Obsolete]
        public const string Limitless = "Limitless";
    }
}
