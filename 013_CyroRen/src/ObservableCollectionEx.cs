/*
 * Extends ObservableCollection with a Clear that removes items from the end one at a time, so each
 * removal raises its own notification instead of a reset. AddRange likewise adds items singly.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace CyroRen
{
    public class ObservableCollectionEx<T> : ObservableCollection<T>
    {
        public void Clear()
        {
            while (Items.Count > 0)
            {
                RemoveAt(Items.Count - 1);
            }
        }

        public void AddRange(IEnumerable<T> items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }
    }
}
