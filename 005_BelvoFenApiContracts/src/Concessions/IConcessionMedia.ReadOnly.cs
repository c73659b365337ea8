/*
 * Exposes one read-only Image Uri, so implementers supply only a getter.
 */
using System;

namespace BelvoFen.Api.Contracts.Concessions
{
    public interface IConcessionMedia
    {
        Uri Image { get; }
    }
}
