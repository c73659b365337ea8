/*
 * Names the checked data type and collects its details. The details list exists from construction
 * and cannot be replaced.
 */
using System.Collections.Generic;

namespace BelvoFen.Common.Validation
{
    public class DataValidationResult
    {
        public string DataType { get; set; }

        public List<DataValidationDetail> Details { get; } = new List<DataValidationDetail>();
    }
}
