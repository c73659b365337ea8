/*
 * Lists the kinds of user action that analytics events can record.
 */
namespace CyroRen.Analytics
{
    public enum UserAction
    {
        SelectedItem,
        SelectedDetail,
        Refreshed
    }
}
