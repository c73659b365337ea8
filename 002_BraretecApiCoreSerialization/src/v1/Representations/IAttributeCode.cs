/*
 * Identifies an attribute by its string code, with equality against other codes.
 */
using System;

namespace Braretec.Api.Core.Serialization.v1.Representations
{
    public interface IAttributeCode : IEquatable<IAttributeCode>
    {
        string Code { get; }
    }
}
