/*
 * Short attribute form: code, title and an integer display order.
 */
using System;

namespace BelvoFen.Api.Contracts.Common
{
    public class CondensedAttribute
    {
        public String Code { get; set; }
        public String Title { get; set; }
        public Int32 DisplayOrder { get; set; }
    }
}
