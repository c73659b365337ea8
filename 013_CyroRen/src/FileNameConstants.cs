namespace CyroRen
{
    /// <summary>
    /// Constants used for file names in the platform project.
    /// </summary>
    public class FileNameConstants
    {
        /// <summary>
        /// The name of the file that holds user information.
        /// This is shared by iOS(16,17) and Android.
        /// </summary>
        public const string UserInformation = "UserInformation.txt";
    }
}
