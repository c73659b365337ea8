using System;

namespace CyroRen.Messaging
{
	/// <summary>
	/// <para>
	/// Provides a simple interface for interthread communication.<br />
	/// Each message must have its own class, created especially for your app;<br />
	/// this is a fully decoupled MVVM messaging system using generic parameters.
	/// </para>
	/// </summary>
	public interface IMessagingService
	{
		void Register<TMessage>(object recipient, Action<TMessage> action);

		void Register<TMessage>(object recipient, object token, Action<TMessage> action);

		void Register<TMessage>(object recipient, object token, bool receiveDerivedMessagesToo, Action<TMessage> action);

		void Register<TMessage>(object recipient, bool receiveDerivedMessagesToo, Action<TMessage> action);

		void Send<TMessage>(TMessage message);

		void Send<TMessage, TTarget>(TMessage message);

		void Send<TMessage>(TMessage message, object token);

		void Unregister(object recipient);

		void Unregister<TMessage>(object recipient);

		void Unregister<TMessage>(object recipient, object token);

		void Unregister<TMessage>(object recipient, Action<TMessage> action);

		void Unregister<TMessage>(object recipient, object token, Action<TMessage> action);
	}
}
