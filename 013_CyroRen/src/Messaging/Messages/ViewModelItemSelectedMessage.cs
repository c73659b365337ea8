/*
 * Sent by a view model when one of its list items is selected; MatchOn tells a view which of its
 * items is the selected one.
 */
using System;

namespace CyroRen.Messaging.Messages
{
    public class ViewModelItemSelectedMessage<T>
    {
        private readonly Func<T, T, bool> _matchOn;

        public ViewModelItemSelectedMessage(Guid senderIdentifier, T itemViewModel, Func<T, T, bool> matchOn, string scope)
        {
            SenderIdentifier = senderIdentifier;
            ItemViewModel = itemViewModel;
            _matchOn = matchOn;
            Scope = scope;
        }

        public Guid SenderIdentifier { get; }
        public T ItemViewModel { get; }
        public string Scope { get; }

        public bool MatchOn(T selected, T candidate) => _matchOn?.Invoke(selected, candidate) ?? Equals(selected, candidate);
    }
}
