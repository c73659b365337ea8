/*
 * Lists the interface elements that an analytics event can refer to.
 */
namespace CyroRen.Analytics
{
    public enum UserInterfaceItem
    {
        Menu,
        View,
        Movie,
        Showtime,
        Format,
        Attribute,
        Search,
        Calendar,
        Filter,
        Alert
    }
}
