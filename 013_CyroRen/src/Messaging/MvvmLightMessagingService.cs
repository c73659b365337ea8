/*
 * Implements IMessagingService by forwarding every call to an MVVM Light messenger. Each instance
 * creates its own Messenger instead of using Messenger.Default, so only components that share the
 * same service instance exchange messages. Receivers register an action per message type,
 * optionally with a token or for derived types. Senders publish without knowing the receivers.
 */
using System;
using GalaSoft.MvvmLight.Messaging;

namespace CyroRen.Messaging
{
    public class MvvmLightMessagingService : IMessagingService
    {
        private readonly IMessenger _messenger;

        public MvvmLightMessagingService()
        {
            _messenger = new Messenger();
        }

        public void Register<TMessage>(object recipient, Action<TMessage> action)
        {
            _messenger.Register(recipient, action);
        }

        /// <summary>
        /// With a token, the action runs only for sends that carry an equal token; a plain Send
        /// reaches only registrations made without a token.
        /// </summary>
        public void Register<TMessage>(object recipient, object token, Action<TMessage> action)
        {
            _messenger.Register(recipient, token, action);
        }

        /// <summary>
        /// receiveDerivedMessagesToo lets the action also receive subtypes of TMessage.
        /// </summary>
        public void Register<TMessage>(object recipient, object token, bool receiveDerivedMessagesToo, Action<TMessage> action)
        {
            _messenger.Register(recipient, token, receiveDerivedMessagesToo, action);
        }

        public void Register<TMessage>(object recipient, bool receiveDerivedMessagesToo, Action<TMessage> action)
        {
            _messenger.Register(recipient, receiveDerivedMessagesToo, action);
        }

        public void Send<TMessage>(TMessage message)
        {
            _messenger.Send(message);
        }

        /// <summary>
        /// Delivers only to recipients whose type is TTarget.
        /// </summary>
        public void Send<TMessage, TTarget>(TMessage message)
        {
            _messenger.Send<TMessage, TTarget>(message);
        }

        public void Send<TMessage>(TMessage message, object token)
        {
            _messenger.Send(message, token);
        }

        /// <summary>
        /// Removes all of the recipient's registrations, for every message type.
        /// </summary>
        public void Unregister(object recipient)
        {
            _messenger.Unregister(recipient);
        }

        public void Unregister<TMessage>(object recipient)
        {
            _messenger.Unregister<TMessage>(recipient);
        }

        public void Unregister<TMessage>(object recipient, object token)
        {
            _messenger.Unregister<TMessage>(recipient, token);
        }

        /// <summary>
        /// Removes only the registration tied to this action.
        /// </summary>
        public void Unregister<TMessage>(object recipient, Action<TMessage> action)
        {
            _messenger.Unregister(recipient, action);
        }

        public void Unregister<TMessage>(object recipient, object token, Action<TMessage> action)
        {
            _messenger.Unregister(recipient, token, action);
        }
    }
}
