/*
 * How a concession group is shown, from RadioButtonList at 0 to SingleItem at 2.
 */
namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public enum ConcessionsGroupDisplayType
    {
        RadioButtonList = 0,
        DropDownList,
        SingleItem
    }
}
