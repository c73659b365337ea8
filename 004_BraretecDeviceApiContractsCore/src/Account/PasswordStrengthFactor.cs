/*
 * Flags enum of password checks with power-of-two values, so checks combine bitwise; for example,
 * Length | Numeric is 5.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    [Flags]
    public enum PasswordStrengthFactor
    {
        None = 0,
        Length = 1,
        Uppercase = 2,
        Numeric = 4,
        NonAlphaNumeric = 8
    }
}
