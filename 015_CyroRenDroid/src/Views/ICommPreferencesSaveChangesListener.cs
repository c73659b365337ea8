namespace CyroRen.Droid.Views
{
    // Marks a listener that saves the member's communication preferences.
    public interface ICommPreferencesSaveChangesListener
    {
    }
}
