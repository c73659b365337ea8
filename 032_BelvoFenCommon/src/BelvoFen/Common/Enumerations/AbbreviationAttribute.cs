/*
 * Tags an enum member with the short code that GetAbbreviation returns for it and that
 * GetEnumFromAbbreviation maps back to the member.
 */
using System;

namespace BelvoFen.Common.Enumerations
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class AbbreviationAttribute : Attribute
    {
        public AbbreviationAttribute(string abbreviation)
        {
            Abbreviation = abbreviation;
        }

        public string Abbreviation { get; }
    }
}
