/*
 * Contract for registering per-recipient handlers by message type and sending messages to them.
 */
using System;

namespace Mvvm.Messaging
{
    public interface IMessenger
    {
        void Register<TMessage>(object recipient, Action<TMessage> action);

        void Unregister(object recipient);

        void Send<TMessage>(TMessage message);
    }
}
