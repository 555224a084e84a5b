/*
 * Registers AnimatedVisualPlayer for binding on top of MetadataBuilder_002, the same base Viewbox
 * uses. It then adds a factory and the player's dependency properties for playback, source,
 * fallback content, stretch and duration.
 */
namespace Jalsarex.Droid 
{
	internal static partial class MetadataBuilder_630
	{
	    internal static global::Uno.UI.DataBinding.IBindableType Build()
	    {
	        return Build(null);
	    }
	    internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var inst = parent ?? new global::Uno.UI.DataBinding.BindableType(t_idx:330, t_type: typeof(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)); // C#
				
			// Runs first so the base entries are in the descriptor before the player's own.
			MetadataBuilder_002.Build(inst);
			if(parent == null)
			{
				inst.AddActivator(CreateInstance);
			}
			// Every member here is a dependency property field, so the class needs no getter or
			// setter besides the factory.
			inst.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlayProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsAnimatedVisualLoadedProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsPlayingProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRateProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.SourceProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.StretchProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.DurationProperty);

			
			return inst;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer();
	}
}
