/*
 * Display formats where Phone is explicitly 0 and the others count up, so Vertical is 3.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public enum DisplayFormatType
    {
        Phone = 0,
        Email,
        Horizontal,
        Vertical,
    }
}
