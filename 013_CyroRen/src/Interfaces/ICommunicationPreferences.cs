namespace CyroRen.Interfaces
{
    public interface ICommunicationPreferences
    {
        /// <summary>
        /// Displays the user communication preferences page.
        /// </summary>
        void DisplayCommunicationPreferences();
	}
}
