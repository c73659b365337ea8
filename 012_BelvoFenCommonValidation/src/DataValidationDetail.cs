/*
 * Holds one validation failure: the item that was checked, the value supplied, the failure text,
 * and the suggested correction.
 */
namespace BelvoFen.Common.Validation
{
    public class DataValidationDetail
    {
        public string ItemType { get; set; }
        public string ItemId { get; set; }

        public string SuppliedValue { get; set; }

        public string ValidationFailureText { get; set; }

        public string ValidationFailureDescription { get; set; }

        public string CorrectiveActionDescription { get; set; }

        /// <summary>
        /// Defaults to true, so a detail counts as critical for the throw checks unless it is set
        /// to false.
        /// </summary>
        private bool critical = true;
        public bool Critical { get { return critical; } set { critical = value; } }
    }
}
