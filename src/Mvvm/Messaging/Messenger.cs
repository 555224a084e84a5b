/*
 * Keeps one flat list of recipient, message type and handler entries. Register appends to it,
 * Unregister removes a recipient's entries, and Send picks the handlers whose type accepts the
 * message and calls them in list order. Default is one shared instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Mvvm.Messaging
{
    /// <summary>Delivers a message to every recipient registered for its type, in registration order.</summary>
    public class Messenger : IMessenger
    {
        private readonly List<(object Recipient, Type MessageType, Delegate Action)> _registrations = new List<(object, Type, Delegate)>();

        public static Messenger Default { get; } = new Messenger();

        public void Register<TMessage>(object recipient, Action<TMessage> action)
        {
            lock (_registrations)
            {
                _registrations.Add((recipient, typeof(TMessage), action));
            }
        }

        public void Unregister(object recipient)
        {
            lock (_registrations)
            {
                // Removes every entry of the recipient, compared by reference, whatever its
                // message type.
                _registrations.RemoveAll(r => r.Recipient == recipient);
            }
        }

        public void Send<TMessage>(TMessage message)
        {
            List<Delegate> actions;
            lock (_registrations)
            {
                // Matching uses the static TMessage, so a handler registered for a base class or
                // interface of it also runs. The list is copied under the lock, so handlers may
                // register or unregister while being called.
                actions = _registrations.Where(r => r.MessageType.IsAssignableFrom(typeof(TMessage))).Select(r => r.Action).ToList();
            }

            foreach (var action in actions)
            {
                ((Action<TMessage>)action)(message);
            }
        }
    }
}
