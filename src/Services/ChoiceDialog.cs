/*
 * Builds a dialog view in code with a title, a wrapping message and a right-aligned row of
 * buttons, one for each choice. Pressing a button calls OnDialogClosed with that choice's result,
 * which is true, false or null. The button does nothing while no handler is set. The colours are
 * fixed: a dark grey box with white text.
 */
using System;
using System.Collections.Generic;
using Jalsarex.Abstract.UI;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Mvvm;
using Windows.UI;

namespace Jalsarex.Services
{
    /// <summary>
    /// A message with a row of buttons, built in code; each button closes the dialog with its own result.
    /// </summary>
    public class ChoiceDialog : UserControl, IDialogView
    {
        private readonly TextBlock _titleBlock;
        private readonly TextBlock _messageBlock;
        /// <summary>
        /// Kept so Buttons can expose them in the order they were created.
        /// </summary>
        private readonly List<Button> _buttons = new List<Button>();

        /// <summary>
        /// An empty choices list gives a dialog with no buttons.
        /// </summary>
        public ChoiceDialog(string title, string message, params (string Content, bool? Result)[] choices)
        {
            var foreground = new SolidColorBrush(Colors.White);
            _titleBlock = new TextBlock { Text = title, FontSize = 20, FontWeight = FontWeights.SemiBold, Foreground = foreground };
            _messageBlock = new TextBlock { Text = message, Margin = new Thickness(0, 12, 0, 16), TextWrapping = TextWrapping.Wrap, Foreground = foreground };

            var buttonsPanel = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            foreach (var choice in choices)
            {
                // Copied into a local so each button's command holds only its own choice's result.
                var result = choice.Result;
                var button = new Button
                {
                    Content = choice.Content,
                    Margin = new Thickness(8, 0, 0, 0),
                    MinWidth = 80,
                    Foreground = foreground,
                    Command = new RelayCommand(() => OnDialogClosed?.Invoke(result)),
                };
                _buttons.Add(button);
                buttonsPanel.Children.Add(button);
            }

            var panel = new StackPanel();
            panel.Children.Add(_titleBlock);
            panel.Children.Add(_messageBlock);
            panel.Children.Add(buttonsPanel);

            // The box stays between 280 and 480 wide, so a long message wraps instead of widening
            // it.
            Content = new Border
            {
                Background = new SolidColorBrush(Color.FromArgb(255, 45, 45, 47)),
                Padding = new Thickness(16),
                MinWidth = 280,
                MaxWidth = 480,
                Child = panel,
            };
        }

        public string Title
        {
            get => _titleBlock.Text;
            set => _titleBlock.Text = value;
        }

        /// <summary>
        /// Has no setter: the message is fixed at construction, unlike Title.
        /// </summary>
        public string Message => _messageBlock.Text;

        /// <summary>The buttons in their order, left to right.</summary>
        public IReadOnlyList<Button> Buttons => _buttons;

        /// <summary>
        /// Read at the moment a button is pressed, so a handler assigned after construction still
        /// receives the result.
        /// </summary>
        public Action<bool?> OnDialogClosed { get; set; }
    }
}
