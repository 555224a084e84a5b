/*
 * Same as RelayCommand, but the command parameter, converted to T, goes to both the action and the
 * predicate.
 */
using System;

namespace Mvvm
{
    public class RelayCommand<T> : IRelayCommand
    {
        private readonly Action<T> _execute;
        private readonly Func<T, bool> _canExecute;

        public RelayCommand(Action<T> execute, Func<T, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => _canExecute?.Invoke(Convert(parameter)) ?? true;

        public void Execute(object parameter)
        {
            if (CanExecute(parameter))
            {
                _execute(Convert(parameter));
            }
        }

        public void RaiseCanExecuteChanged() => CanExecuteChanged?.Invoke(this, EventArgs.Empty);

        // XAML hands command parameters over as objects, often as strings.
        private static T Convert(object parameter)
        {
            // A null or an already typed parameter is cast as it is.
            if (parameter == null || parameter is T)
            {
                return (T)parameter;
            }

            // For a nullable T the conversion targets the underlying type: with T as int? and the
            // string "5", ChangeType gives the int 5, which then casts to int?. Enums are parsed
            // from the parameter's text, so "Red" gives that enum member.
            var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return type.IsEnum ? (T)Enum.Parse(type, parameter.ToString()) : (T)System.Convert.ChangeType(parameter, type);
        }
    }
}
