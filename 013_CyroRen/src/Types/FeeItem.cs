/*
 * Holds one fee line, fixed at construction: its label, its amount, and whether it is waived; a
 * waived fee keeps its amount. The waived flag is the constructor's first parameter.
 */
namespace CyroRen.Types
{
    public class FeeItem
    {
        #region Public Properties

        public string ItemNameLabelText { get; private set; }

        public decimal FeeAmount { get; private set; }

        public bool IsWaived { get; private set; }

        #endregion

        #region Constructors

        public FeeItem(bool isWaived, string itemName, decimal feeAmount)
        {
            IsWaived = isWaived;
            ItemNameLabelText = itemName;
            FeeAmount = feeAmount;
        }

        #endregion
    }
}
