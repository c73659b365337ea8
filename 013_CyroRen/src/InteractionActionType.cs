/*
 * Names the two interaction actions, Confirm and Cancel.
 */
namespace CyroRen
{
    public enum InteractionActionType
    {
        Confirm,
        Cancel
    }
}
