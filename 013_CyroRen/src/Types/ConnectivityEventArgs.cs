/*
 * Carries one connected-or-not flag, set after construction; the class does not derive from
 * EventArgs.
 */
namespace CyroRen.Types
{
    public class ConnectivityEventArgs
    {
        public ConnectivityEventArgs()
        {
        }

        public bool IsConnected { get; set; }
    }
}
