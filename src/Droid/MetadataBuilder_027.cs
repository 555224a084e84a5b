/*
 * Registers TileControl for binding. MetadataBuilder_009 supplies the inherited members, and a
 * TileControl factory is attached only when Build starts a new descriptor. Then eleven dependency
 * properties are added. Every property here is a DependencyProperty, so the class defines no
 * accessor delegates, only CreateInstance.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_027
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is passed in, that parent is filled and returned instead of a new
			// TileControl descriptor. The parameterless Build passes null to take the
			// new-descriptor path.
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(368, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl)));
			Jalsarex.Droid.MetadataBuilder_009.Build(self);
			if(parent == null)
			{
				self.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Appended after the inherited entries from MetadataBuilder_009, so the base members
			// are already on the descriptor when these are added.
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ScrollViewerContainerProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ImageAlignmentProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ImageSourceProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ScrollOrientationProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.OffsetXProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.OffsetYProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ParallaxSpeedRatioProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.IsAnimatedProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.AnimationStepXProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.AnimationStepYProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.AnimationDurationProperty);
			return self;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl();
		}
	}
}
