/*
 * Names the three kinds of button an alert dialog can show.
 */
namespace CyroRen.Droid.Fragments
{
    public enum AlertButtonType
    {
        Positive,
        Negative,
        Neutral
    }
}
