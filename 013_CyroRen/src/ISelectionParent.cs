/*
 * Receives a chosen item of reference type T, with an optional scope that defaults to null.
 */
namespace CyroRen
{
    public interface ISelectionParent<T> where T: class
    {
        void Selected(T item, string scope = null);
    }
}
