/*
 * One parameterless callback, OnFinish, that a native view calls when it completes.
 */
namespace CyroRen.Interfaces
{
    public interface INativeViewCallback
    {
        void OnFinish();
    }
}
