/*
 * XAML markup extension that parses Eq as an integer and supplies that value plus five.
 */
using Microsoft.UI.Xaml.Markup;

namespace CustomMarkupExtensionRS3
{
    [MarkupExtensionReturnType(ReturnType = typeof(int))]
    public sealed class Calc : MarkupExtension
    {
        private string _text;
        public string Eq { get { return _text; } set { _text = value; } }

        public Calc()
        { }

        protected override object ProvideValue()
        {
            // A null or unparsable Eq leaves parsed at 0, giving 5; Eq="3" gives 8.
            int.TryParse(Eq, out int parsed);
            return 5 + parsed;
        }
    }
}
