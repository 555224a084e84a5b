#pragma warning disable 219 // 'line' is assigned but its value is never used
#pragma warning disable 414 // The field 'XXX' is assigned but its value is never used
#pragma warning disable 649 // Field 'XXX' is never assigned to, and will always have its default value null
#pragma warning disable 169 // The field 'XXX' is never used

namespace Jalsarex.Droid
{
	public partial class BindableMetadataProvider : global::Uno.UI.DataBinding.IBindableMetadataProvider
	{
		private static global::System.Collections.Hashtable _bindableTypeCacheByFullName;

		private delegate global::Uno.UI.DataBinding.IBindableType TypeBuilderDelegate();
		private static TypeBuilderDelegate CreateMemoized(TypeBuilderDelegate builder)
		{
			global::Uno.UI.DataBinding.IBindableType value = null;
			return () => value ??= builder();
		}
	}
}
