/*
 * Enumerates the three button colors: white, red and transparent.
 */
namespace CyroRen.Types
{
    public enum ButtonColor
    {
        White,
        Red,
        Transparent
    }
}
