/*
 * Binds a bool to one of two ScrollMode values set in markup.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Common.Convertors
{
    public class BooleanToScrollConverter : BooleanGenericConverter<ScrollMode> { }
}
