/*
 * Declares showing a toast message, typed Info by default or Error.
 */
namespace CyroRen.Toast
{
    public interface IToaster
    {
        void Toast(string message, ToastType type = ToastType.Info);
    }

    public enum ToastType
    {
        Info,
        Error
    }
}
