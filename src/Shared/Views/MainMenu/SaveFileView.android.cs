using Uno.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace Jalsarex.Shared.Views.MainMenu
{
    public sealed class SaveFileView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public SaveFileView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java peer; skips InitializeComponent, so builds
        /// no content.
        /// </summary>
#if __ANDROID__
        public SaveFileView (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
#endif

        /// <summary>
        /// Button commands bind by property name; renaming them on the data context unbinds the
        /// buttons.
        /// </summary>
        private void InitializeComponent()
        {
            global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, nameScope);
            IsParsing = true;
            this.Apply((_this) =>
            {
                _this.Content = new global::Microsoft.UI.Xaml.Controls.Border
                {
                    IsParsing = true,
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
                }.Apply((_this) =>
                {
                    _this.Child = new global::Microsoft.UI.Xaml.Controls.StackPanel
                    {
                        IsParsing = true,
                        Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical
                    }.Apply((_this) =>
                    {
                        _this.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock
                        {
                            IsParsing = true,
                            Margin = new global::Microsoft.UI.Xaml.Thickness(32,26,0,0),
                            Text = "Save as",
                            FontSize = 24
                        }.Apply((_this) =>
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                        }));
                        _this.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock
                        {
                            IsParsing = true,
                            Margin = new global::Microsoft.UI.Xaml.Thickness(32,8,0,0),
                            Text = "Save as jalsarex project",
                            Opacity = 0.6,
                            TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap,
                            FontSize = 14
                        }.Apply((_this) =>
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                        }));
                        _this.Children.Add(new global::Microsoft.UI.Xaml.Controls.StackPanel
                        {
                            IsParsing = true,
                            Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                            Margin = new global::Microsoft.UI.Xaml.Thickness(32,18,0,0)
                        }.Apply((_this) =>
                        {
                            _this.Children.Add(new global::Microsoft.UI.Xaml.Controls.Button
                            {
                                IsParsing = true
                            }.Apply((_this) =>
                            {
                                _this.Content = new global::Microsoft.UI.Xaml.Controls.Grid
                                {
                                    IsParsing = true,
                                    Margin = new global::Microsoft.UI.Xaml.Thickness(8),
                                    RowDefinitions = 
										{
											new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new GridLength(1, GridUnitType.Star) }, 
											new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }, 
										}
                                }.Apply((_this) =>
                                {
                                    _this.Children.Add(
											new global::Microsoft.UI.Xaml.Shapes.Path
											{
												IsParsing = true,
												Data = global::Uno.Media.GeometryHelper.Build(c => {
c.BeginFigure(new global::Windows.Foundation.Point(0.933594, 0.359375), true, false);
c.BezierTo(new global::Windows.Foundation.Point(0.421875, 0.359375), new global::Windows.Foundation.Point(0, 0.78125), new global::Windows.Foundation.Point(0, 1.292969), true, false);
c.LineTo(new global::Windows.Foundation.Point(0, 12.386719), true, false);
c.BezierTo(new global::Windows.Foundation.Point(0, 12.898438), new global::Windows.Foundation.Point(0.421875, 13.320313), new global::Windows.Foundation.Point(0.933594, 13.320313), true, false);
c.LineTo(new global::Windows.Foundation.Point(9.898438, 13.320313), true, false);
c.LineTo(new global::Windows.Foundation.Point(9.179688, 12.601563), true, false);
c.LineTo(new global::Windows.Foundation.Point(0.933594, 12.601563), true, false);
c.BezierTo(new global::Windows.Foundation.Point(0.8125, 12.601563), new global::Windows.Foundation.Point(0.71875, 12.507813), new global::Windows.Foundation.Point(0.71875, 12.386719), true, false);
c.LineTo(new global::Windows.Foundation.Point(0.71875, 1.292969), true, false);
c.BezierTo(new global::Windows.Foundation.Point(0.71875, 1.171875), new global::Windows.Foundation.Point(0.8125, 1.078125), new global::Windows.Foundation.Point(0.933594, 1.078125), true, false);
c.LineTo(new global::Windows.Foundation.Point(17.066406, 1.078125), true, false);
c.BezierTo(new global::Windows.Foundation.Point(17.1875, 1.078125), new global::Windows.Foundation.Point(17.28125, 1.171875), new global::Windows.Foundation.Point(17.28125, 1.292969), true, false);
c.LineTo(new global::Windows.Foundation.Point(17.28125, 12.386719), true, false);
c.BezierTo(new global::Windows.Foundation.Point(17.28125, 12.507813), new global::Windows.Foundation.Point(17.1875, 12.601563), new global::Windows.Foundation.Point(17.066406, 12.601563), true, false);
c.LineTo(new global::Windows.Foundation.Point(14.941406, 12.601563), true, false);
c.LineTo(new global::Windows.Foundation.Point(15.660156, 13.320313), true, false);
c.LineTo(new global::Windows.Foundation.Point(17.066406, 13.320313), true, false);
c.BezierTo(new global::Windows.Foundation.Point(17.578125, 13.320313), new global::Windows.Foundation.Point(18, 12.898438), new global::Windows.Foundation.Point(18, 12.386719), true, false);
c.LineTo(new global::Windows.Foundation.Point(18, 1.292969), true, false);
c.BezierTo(new global::Windows.Foundation.Point(18, 0.78125), new global::Windows.Foundation.Point(17.578125, 0.359375), new global::Windows.Foundation.Point(17.066406, 0.359375), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(1.800781, 1.800781), true, false);
c.LineTo(new global::Windows.Foundation.Point(1.800781, 4.679688), true, false);
c.LineTo(new global::Windows.Foundation.Point(3.238281, 4.679688), true, false);
c.LineTo(new global::Windows.Foundation.Point(3.238281, 1.800781), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(4.320313, 1.800781), true, false);
c.LineTo(new global::Windows.Foundation.Point(4.320313, 11.878906), true, false);
c.LineTo(new global::Windows.Foundation.Point(8.460938, 11.878906), true, false);
c.LineTo(new global::Windows.Foundation.Point(7.738281, 11.160156), true, false);
c.LineTo(new global::Windows.Foundation.Point(5.039063, 11.160156), true, false);
c.LineTo(new global::Windows.Foundation.Point(5.039063, 2.519531), true, false);
c.LineTo(new global::Windows.Foundation.Point(15.839844, 2.519531), true, false);
c.LineTo(new global::Windows.Foundation.Point(15.839844, 11.160156), true, false);
c.LineTo(new global::Windows.Foundation.Point(13.5, 11.160156), true, false);
c.LineTo(new global::Windows.Foundation.Point(14.21875, 11.878906), true, false);
c.LineTo(new global::Windows.Foundation.Point(16.558594, 11.878906), true, false);
c.LineTo(new global::Windows.Foundation.Point(16.558594, 1.800781), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(2.519531, 5.398438), true, false);
c.BezierTo(new global::Windows.Foundation.Point(1.726563, 5.398438), new global::Windows.Foundation.Point(1.078125, 6.046875), new global::Windows.Foundation.Point(1.078125, 6.839844), true, false);
c.BezierTo(new global::Windows.Foundation.Point(1.078125, 7.632813), new global::Windows.Foundation.Point(1.726563, 8.28125), new global::Windows.Foundation.Point(2.519531, 8.28125), true, false);
c.BezierTo(new global::Windows.Foundation.Point(3.3125, 8.28125), new global::Windows.Foundation.Point(3.960938, 7.632813), new global::Windows.Foundation.Point(3.960938, 6.839844), true, false);
c.BezierTo(new global::Windows.Foundation.Point(3.960938, 6.046875), new global::Windows.Foundation.Point(3.3125, 5.398438), new global::Windows.Foundation.Point(2.519531, 5.398438), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(2.519531, 6.121094), true, false);
c.BezierTo(new global::Windows.Foundation.Point(2.921875, 6.121094), new global::Windows.Foundation.Point(3.238281, 6.4375), new global::Windows.Foundation.Point(3.238281, 6.839844), true, false);
c.BezierTo(new global::Windows.Foundation.Point(3.238281, 7.242188), new global::Windows.Foundation.Point(2.921875, 7.558594), new global::Windows.Foundation.Point(2.519531, 7.558594), true, false);
c.BezierTo(new global::Windows.Foundation.Point(2.117188, 7.558594), new global::Windows.Foundation.Point(1.800781, 7.242188), new global::Windows.Foundation.Point(1.800781, 6.839844), true, false);
c.BezierTo(new global::Windows.Foundation.Point(1.800781, 6.4375), new global::Windows.Foundation.Point(2.117188, 6.121094), new global::Windows.Foundation.Point(2.519531, 6.121094), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(2.519531, 6.480469), true, false);
c.BezierTo(new global::Windows.Foundation.Point(2.320313, 6.480469), new global::Windows.Foundation.Point(2.160156, 6.640625), new global::Windows.Foundation.Point(2.160156, 6.839844), true, false);
c.BezierTo(new global::Windows.Foundation.Point(2.160156, 7.039063), new global::Windows.Foundation.Point(2.320313, 7.199219), new global::Windows.Foundation.Point(2.519531, 7.199219), true, false);
c.BezierTo(new global::Windows.Foundation.Point(2.71875, 7.199219), new global::Windows.Foundation.Point(2.878906, 7.039063), new global::Windows.Foundation.Point(2.878906, 6.839844), true, false);
c.BezierTo(new global::Windows.Foundation.Point(2.878906, 6.640625), new global::Windows.Foundation.Point(2.71875, 6.480469), new global::Windows.Foundation.Point(2.519531, 6.480469), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(7.796875, 7.921875), true, false);
c.BezierTo(new global::Windows.Foundation.Point(7.734375, 7.921875), new global::Windows.Foundation.Point(7.675781, 7.941406), new global::Windows.Foundation.Point(7.628906, 7.988281), true, false);
c.BezierTo(new global::Windows.Foundation.Point(7.535156, 8.082031), new global::Windows.Foundation.Point(7.535156, 8.242188), new global::Windows.Foundation.Point(7.628906, 8.335938), true, false);
c.BezierTo(new global::Windows.Foundation.Point(7.640625, 8.351563), new global::Windows.Foundation.Point(7.75, 8.457031), new global::Windows.Foundation.Point(7.851563, 8.5625), true, false);
c.LineTo(new global::Windows.Foundation.Point(7.808594, 8.605469), true, false);
c.BezierTo(new global::Windows.Foundation.Point(7.703125, 8.707031), new global::Windows.Foundation.Point(7.671875, 8.863281), new global::Windows.Foundation.Point(7.730469, 9), true, false);
c.LineTo(new global::Windows.Foundation.Point(8.671875, 11.328125), true, false);
c.BezierTo(new global::Windows.Foundation.Point(8.71875, 11.429688), new global::Windows.Foundation.Point(8.804688, 11.503906), new global::Windows.Foundation.Point(8.910156, 11.53125), true, false);
c.BezierTo(new global::Windows.Foundation.Point(8.910156, 11.53125), new global::Windows.Foundation.Point(8.917969, 11.542969), new global::Windows.Foundation.Point(8.921875, 11.542969), true, false);
c.BezierTo(new global::Windows.Foundation.Point(8.929688, 11.542969), new global::Windows.Foundation.Point(8.9375, 11.542969), new global::Windows.Foundation.Point(8.945313, 11.542969), true, false);
c.BezierTo(new global::Windows.Foundation.Point(8.960938, 11.546875), new global::Windows.Foundation.Point(8.976563, 11.558594), new global::Windows.Foundation.Point(9, 11.566406), true, false);
c.BezierTo(new global::Windows.Foundation.Point(9.054688, 11.582031), new global::Windows.Foundation.Point(9.128906, 11.597656), new global::Windows.Foundation.Point(9.214844, 11.632813), true, false);
c.BezierTo(new global::Windows.Foundation.Point(9.382813, 11.699219), new global::Windows.Foundation.Point(9.578125, 11.816406), new global::Windows.Foundation.Point(9.664063, 11.902344), true, false);
c.LineTo(new global::Windows.Foundation.Point(14.671875, 16.898438), true, false);
c.BezierTo(new global::Windows.Foundation.Point(14.785156, 17.011719), new global::Windows.Foundation.Point(14.960938, 17.085938), new global::Windows.Foundation.Point(15.121094, 17.078125), true, false);
c.BezierTo(new global::Windows.Foundation.Point(15.1875, 17.074219), new global::Windows.Foundation.Point(15.246094, 17.0625), new global::Windows.Foundation.Point(15.300781, 17.042969), true, false);
c.LineTo(new global::Windows.Foundation.Point(15.605469, 17.347656), true, false);
c.BezierTo(new global::Windows.Foundation.Point(15.984375, 17.730469), new global::Windows.Foundation.Point(16.605469, 17.730469), new global::Windows.Foundation.Point(16.988281, 17.347656), true, false);
c.BezierTo(new global::Windows.Foundation.Point(17.367188, 16.964844), new global::Windows.Foundation.Point(17.367188, 16.34375), new global::Windows.Foundation.Point(16.988281, 15.964844), true, false);
c.LineTo(new global::Windows.Foundation.Point(16.683594, 15.660156), true, false);
c.BezierTo(new global::Windows.Foundation.Point(16.703125, 15.605469), new global::Windows.Foundation.Point(16.714844, 15.546875), new global::Windows.Foundation.Point(16.71875, 15.480469), true, false);
c.BezierTo(new global::Windows.Foundation.Point(16.722656, 15.324219), new global::Windows.Foundation.Point(16.652344, 15.132813), new global::Windows.Foundation.Point(16.539063, 15.019531), true, false);
c.LineTo(new global::Windows.Foundation.Point(11.542969, 10.023438), true, false);
c.BezierTo(new global::Windows.Foundation.Point(11.351563, 9.832031), new global::Windows.Foundation.Point(11.183594, 9.28125), new global::Windows.Foundation.Point(11.183594, 9.28125), true, false);
c.BezierTo(new global::Windows.Foundation.Point(11.167969, 9.222656), new global::Windows.Foundation.Point(11.136719, 9.167969), new global::Windows.Foundation.Point(11.09375, 9.125), true, false);
c.BezierTo(new global::Windows.Foundation.Point(11.085938, 9.117188), new global::Windows.Foundation.Point(11.078125, 9.109375), new global::Windows.Foundation.Point(11.070313, 9.101563), true, false);
c.BezierTo(new global::Windows.Foundation.Point(11.039063, 9.074219), new global::Windows.Foundation.Point(11.007813, 9.050781), new global::Windows.Foundation.Point(10.96875, 9.035156), true, false);
c.LineTo(new global::Windows.Foundation.Point(8.640625, 8.089844), true, false);
c.BezierTo(new global::Windows.Foundation.Point(8.582031, 8.0625), new global::Windows.Foundation.Point(8.523438, 8.050781), new global::Windows.Foundation.Point(8.460938, 8.054688), true, false);
c.BezierTo(new global::Windows.Foundation.Point(8.378906, 8.066406), new global::Windows.Foundation.Point(8.300781, 8.105469), new global::Windows.Foundation.Point(8.246094, 8.167969), true, false);
c.LineTo(new global::Windows.Foundation.Point(8.203125, 8.210938), true, false);
c.LineTo(new global::Windows.Foundation.Point(7.976563, 7.988281), true, false);
c.BezierTo(new global::Windows.Foundation.Point(7.929688, 7.941406), new global::Windows.Foundation.Point(7.859375, 7.921875), new global::Windows.Foundation.Point(7.796875, 7.921875), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(8.582031, 8.84375), true, false);
c.LineTo(new global::Windows.Foundation.Point(10.191406, 9.496094), true, false);
c.LineTo(new global::Windows.Foundation.Point(9.136719, 10.550781), true, false);
c.LineTo(new global::Windows.Foundation.Point(8.484375, 8.945313), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(1.800781, 9), true, false);
c.LineTo(new global::Windows.Foundation.Point(1.800781, 11.878906), true, false);
c.LineTo(new global::Windows.Foundation.Point(3.238281, 11.878906), true, false);
c.LineTo(new global::Windows.Foundation.Point(3.238281, 9), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(10.699219, 10), true, false);
c.BezierTo(new global::Windows.Foundation.Point(10.78125, 10.179688), new global::Windows.Foundation.Point(10.863281, 10.367188), new global::Windows.Foundation.Point(11.023438, 10.53125), true, false);
c.LineTo(new global::Windows.Foundation.Point(15.976563, 15.480469), true, false);
c.BezierTo(new global::Windows.Foundation.Point(15.972656, 15.488281), new global::Windows.Foundation.Point(15.980469, 15.480469), new global::Windows.Foundation.Point(15.976563, 15.492188), true, false);
c.BezierTo(new global::Windows.Foundation.Point(15.960938, 15.503906), new global::Windows.Foundation.Point(15.949219, 15.519531), new global::Windows.Foundation.Point(15.941406, 15.535156), true, false);
c.BezierTo(new global::Windows.Foundation.Point(15.871094, 15.628906), new global::Windows.Foundation.Point(15.734375, 15.765625), new global::Windows.Foundation.Point(15.570313, 15.929688), true, false);
c.BezierTo(new global::Windows.Foundation.Point(15.4375, 16.0625), new global::Windows.Foundation.Point(15.324219, 16.167969), new global::Windows.Foundation.Point(15.234375, 16.246094), true, false);
c.BezierTo(new global::Windows.Foundation.Point(15.1875, 16.257813), new global::Windows.Foundation.Point(15.144531, 16.28125), new global::Windows.Foundation.Point(15.109375, 16.3125), true, false);
c.LineTo(new global::Windows.Foundation.Point(10.171875, 11.386719), true, false);
c.BezierTo(new global::Windows.Foundation.Point(10.003906, 11.21875), new global::Windows.Foundation.Point(9.820313, 11.140625), new global::Windows.Foundation.Point(9.640625, 11.058594), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(11.519531, 11.566406), true, false);
c.BezierTo(new global::Windows.Foundation.Point(11.429688, 11.554688), new global::Windows.Foundation.Point(11.347656, 11.582031), new global::Windows.Foundation.Point(11.285156, 11.644531), true, false);
c.BezierTo(new global::Windows.Foundation.Point(11.160156, 11.769531), new global::Windows.Foundation.Point(11.179688, 11.988281), new global::Windows.Foundation.Point(11.328125, 12.140625), true, false);
c.BezierTo(new global::Windows.Foundation.Point(11.378906, 12.1875), new global::Windows.Foundation.Point(12.097656, 12.910156), new global::Windows.Foundation.Point(12.148438, 12.960938), true, false);
c.BezierTo(new global::Windows.Foundation.Point(12.300781, 13.109375), new global::Windows.Foundation.Point(12.519531, 13.128906), new global::Windows.Foundation.Point(12.644531, 13.003906), true, false);
c.BezierTo(new global::Windows.Foundation.Point(12.773438, 12.878906), new global::Windows.Foundation.Point(12.75, 12.660156), new global::Windows.Foundation.Point(12.601563, 12.511719), true, false);
c.LineTo(new global::Windows.Foundation.Point(11.777344, 11.6875), true, false);
c.BezierTo(new global::Windows.Foundation.Point(11.703125, 11.613281), new global::Windows.Foundation.Point(11.609375, 11.574219), new global::Windows.Foundation.Point(11.519531, 11.566406), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(16.265625, 16.257813), true, false);
c.LineTo(new global::Windows.Foundation.Point(16.480469, 16.46875), true, false);
c.BezierTo(new global::Windows.Foundation.Point(16.585938, 16.574219), new global::Windows.Foundation.Point(16.585938, 16.734375), new global::Windows.Foundation.Point(16.480469, 16.839844), true, false);
c.BezierTo(new global::Windows.Foundation.Point(16.375, 16.945313), new global::Windows.Foundation.Point(16.214844, 16.945313), new global::Windows.Foundation.Point(16.109375, 16.839844), true, false);
c.LineTo(new global::Windows.Foundation.Point(15.894531, 16.628906), true, false);
c.BezierTo(new global::Windows.Foundation.Point(15.960938, 16.570313), new global::Windows.Foundation.Point(16.023438, 16.511719), new global::Windows.Foundation.Point(16.085938, 16.449219), true, false);
c.BezierTo(new global::Windows.Foundation.Point(16.152344, 16.382813), new global::Windows.Foundation.Point(16.207031, 16.320313), new global::Windows.Foundation.Point(16.265625, 16.257813), true, false);
c.SetClosedState(true);
})
													,
												Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White),
												Width = 48,
												Height = 48,
												Stretch = Stretch.Uniform
											}.Apply((_this) =>
											{
												((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
											}));
                                    _this.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock
                                    {
                                        IsParsing = true,
                                        Text = "Jalsarex",
                                        Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White),
                                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
                                    }.Apply((_this) =>
                                    {
                                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_this, 1);
                                        ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                                    }));
                                }).Apply((_this) =>
                                {
                                    ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                                });
                                _this.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"SaveAsCommand" });
                                ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                            }));
                            ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                        }));
                        _this.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock
                        {
                            IsParsing = true,
                            Margin = new global::Microsoft.UI.Xaml.Thickness(32,18,0,0),
                            Text = "Save as copy",
                            TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap,
                            FontSize = 22
                        }.Apply((_this) =>
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                        }));
                        _this.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock
                        {
                            IsParsing = true,
                            Margin = new global::Microsoft.UI.Xaml.Thickness(32,8,0,0),
                            Text = "Export to other formats",
                            Opacity = 0.6,
                            TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap,
                            FontSize = 14
                        }.Apply((_this) =>
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                        }));
                        _this.Children.Add(new global::Microsoft.UI.Xaml.Controls.StackPanel
                        {
                            IsParsing = true,
                            Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                            Margin = new global::Microsoft.UI.Xaml.Thickness(32,18,0,0)
                        }.Apply((_this) =>
                        {
                            _this.Children.Add(new global::Microsoft.UI.Xaml.Controls.Border
                            {
                                IsParsing = true,
                                Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,0),
                                BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0)
                            }.Apply((_this) =>
                            {
                                _this.Child = new global::Microsoft.UI.Xaml.Controls.Button
                                {
                                    IsParsing = true
                                }.Apply((_this) =>
                                {
                                    _this.Content = new global::Microsoft.UI.Xaml.Controls.Grid
                                    {
                                        IsParsing = true,
                                        Margin = new global::Microsoft.UI.Xaml.Thickness(8),
                                        RowDefinitions = 
											{
												new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new GridLength(1, GridUnitType.Star) }, 
												new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }, 
											}
                                    }.Apply((_this) =>
                                    {
                                        _this.Children.Add(
												new global::Microsoft.UI.Xaml.Shapes.Path
												{
													IsParsing = true,
													Data = global::Uno.Media.GeometryHelper.Build(c => {
c.BeginFigure(new global::Windows.Foundation.Point(0, 1.800781), true, false);
c.LineTo(new global::Windows.Foundation.Point(0, 16.199219), true, false);
c.LineTo(new global::Windows.Foundation.Point(18, 16.199219), true, false);
c.LineTo(new global::Windows.Foundation.Point(18, 1.800781), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(0.71875, 2.519531), true, false);
c.LineTo(new global::Windows.Foundation.Point(17.28125, 2.519531), true, false);
c.LineTo(new global::Windows.Foundation.Point(17.28125, 11.878906), true, false);
c.LineTo(new global::Windows.Foundation.Point(13.433594, 11.878906), true, false);
c.LineTo(new global::Windows.Foundation.Point(10.914063, 10.078125), true, false);
c.LineTo(new global::Windows.Foundation.Point(8.789063, 10.078125), true, false);
c.LineTo(new global::Windows.Foundation.Point(7.316406, 8.609375), true, false);
c.LineTo(new global::Windows.Foundation.Point(5.566406, 8.960938), true, false);
c.LineTo(new global::Windows.Foundation.Point(4.015625, 6.632813), true, false);
c.LineTo(new global::Windows.Foundation.Point(0.71875, 9.929688), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(13.5, 4.679688), true, false);
c.BezierTo(new global::Windows.Foundation.Point(12.609375, 4.679688), new global::Windows.Foundation.Point(11.878906, 5.410156), new global::Windows.Foundation.Point(11.878906, 6.300781), true, false);
c.BezierTo(new global::Windows.Foundation.Point(11.878906, 7.191406), new global::Windows.Foundation.Point(12.609375, 7.921875), new global::Windows.Foundation.Point(13.5, 7.921875), true, false);
c.BezierTo(new global::Windows.Foundation.Point(14.390625, 7.921875), new global::Windows.Foundation.Point(15.121094, 7.191406), new global::Windows.Foundation.Point(15.121094, 6.300781), true, false);
c.BezierTo(new global::Windows.Foundation.Point(15.121094, 5.410156), new global::Windows.Foundation.Point(14.390625, 4.679688), new global::Windows.Foundation.Point(13.5, 4.679688), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(13.5, 5.398438), true, false);
c.BezierTo(new global::Windows.Foundation.Point(14, 5.398438), new global::Windows.Foundation.Point(14.398438, 5.800781), new global::Windows.Foundation.Point(14.398438, 6.300781), true, false);
c.BezierTo(new global::Windows.Foundation.Point(14.398438, 6.800781), new global::Windows.Foundation.Point(14, 7.199219), new global::Windows.Foundation.Point(13.5, 7.199219), true, false);
c.BezierTo(new global::Windows.Foundation.Point(13, 7.199219), new global::Windows.Foundation.Point(12.601563, 6.800781), new global::Windows.Foundation.Point(12.601563, 6.300781), true, false);
c.BezierTo(new global::Windows.Foundation.Point(12.601563, 5.800781), new global::Windows.Foundation.Point(13, 5.398438), new global::Windows.Foundation.Point(13.5, 5.398438), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(3.902344, 7.765625), true, false);
c.LineTo(new global::Windows.Foundation.Point(5.234375, 9.757813), true, false);
c.LineTo(new global::Windows.Foundation.Point(7.082031, 9.390625), true, false);
c.LineTo(new global::Windows.Foundation.Point(8.492188, 10.800781), true, false);
c.LineTo(new global::Windows.Foundation.Point(10.683594, 10.800781), true, false);
c.LineTo(new global::Windows.Foundation.Point(13.203125, 12.601563), true, false);
c.LineTo(new global::Windows.Foundation.Point(17.28125, 12.601563), true, false);
c.LineTo(new global::Windows.Foundation.Point(17.28125, 15.480469), true, false);
c.LineTo(new global::Windows.Foundation.Point(0.71875, 15.480469), true, false);
c.LineTo(new global::Windows.Foundation.Point(0.71875, 10.949219), true, false);
c.SetClosedState(true);
})
														,
													Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White),
													Width = 48,
													Height = 48,
													Stretch = Stretch.Uniform
												}.Apply((_this) =>
												{
													((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
												}));
                                        _this.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock
                                        {
                                            IsParsing = true,
                                            Text = "Png",
                                            Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White),
                                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
                                        }.Apply((_this) =>
                                        {
                                            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_this, 1);
                                            ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                                        }));
                                    }).Apply((_this) =>
                                    {
                                        ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                                    });
                                    _this.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"SaveAsPngCommand" });
                                    ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                                });
                                ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                            }));
                            _this.Children.Add(new global::Microsoft.UI.Xaml.Controls.Border
                            {
                                IsParsing = true,
                                Margin = new global::Microsoft.UI.Xaml.Thickness(20,0,0,0),
                                BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0)
                            }.Apply((_this) =>
                            {
                                _this.Child = new global::Microsoft.UI.Xaml.Controls.Button
                                {
                                    IsParsing = true
                                }.Apply((_this) =>
                                {
                                    _this.Content = new global::Microsoft.UI.Xaml.Controls.Grid
                                    {
                                        IsParsing = true,
                                        Margin = new global::Microsoft.UI.Xaml.Thickness(8),
                                        RowDefinitions = 
											{
												new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new GridLength(1, GridUnitType.Star) }, 
												new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }, 
											}
                                    }.Apply((_this) =>
                                    {
                                        _this.Children.Add(
												new global::Microsoft.UI.Xaml.Shapes.Path
												{
													IsParsing = true,
													Data = global::Uno.Media.GeometryHelper.Build(c => {
c.BeginFigure(new global::Windows.Foundation.Point(0, 2.16016), true, false);
c.LineTo(new global::Windows.Foundation.Point(0, 14.3984), true, false);
c.LineTo(new global::Windows.Foundation.Point(6.12109, 14.3984), true, false);
c.LineTo(new global::Windows.Foundation.Point(6.12109, 15.1211), true, false);
c.LineTo(new global::Windows.Foundation.Point(3.23828, 15.1211), true, false);
c.BezierTo(new global::Windows.Foundation.Point(3.23047, 15.1211), new global::Windows.Foundation.Point(3.21875, 15.1211), new global::Windows.Foundation.Point(3.20703, 15.1211), true, false);
c.BezierTo(new global::Windows.Foundation.Point(3.00781, 15.1289), new global::Windows.Foundation.Point(2.85156, 15.2969), new global::Windows.Foundation.Point(2.86328, 15.4961), true, false);
c.BezierTo(new global::Windows.Foundation.Point(2.87109, 15.6953), new global::Windows.Foundation.Point(3.04297, 15.8516), new global::Windows.Foundation.Point(3.23828, 15.8398), true, false);
c.LineTo(new global::Windows.Foundation.Point(14.7617, 15.8398), true, false);
c.BezierTo(new global::Windows.Foundation.Point(14.8906, 15.8398), new global::Windows.Foundation.Point(15.0117, 15.7734), new global::Windows.Foundation.Point(15.0781, 15.6602), true, false);
c.BezierTo(new global::Windows.Foundation.Point(15.1406, 15.5508), new global::Windows.Foundation.Point(15.1406, 15.4102), new global::Windows.Foundation.Point(15.0781, 15.2969), true, false);
c.BezierTo(new global::Windows.Foundation.Point(15.0117, 15.1875), new global::Windows.Foundation.Point(14.8906, 15.1172), new global::Windows.Foundation.Point(14.7617, 15.1211), true, false);
c.LineTo(new global::Windows.Foundation.Point(11.8789, 15.1211), true, false);
c.LineTo(new global::Windows.Foundation.Point(11.8789, 14.3984), true, false);
c.LineTo(new global::Windows.Foundation.Point(18, 14.3984), true, false);
c.LineTo(new global::Windows.Foundation.Point(18, 2.16016), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(0.71875, 2.87891), true, false);
c.LineTo(new global::Windows.Foundation.Point(17.2813, 2.87891), true, false);
c.LineTo(new global::Windows.Foundation.Point(17.2813, 13.6797), true, false);
c.LineTo(new global::Windows.Foundation.Point(0.71875, 13.6797), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(1.80078, 3.96094), true, false);
c.LineTo(new global::Windows.Foundation.Point(1.80078, 5.03906), true, false);
c.LineTo(new global::Windows.Foundation.Point(3.23828, 5.03906), true, false);
c.LineTo(new global::Windows.Foundation.Point(3.23828, 3.96094), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(14.7617, 3.96094), true, false);
c.LineTo(new global::Windows.Foundation.Point(14.7617, 5.03906), true, false);
c.LineTo(new global::Windows.Foundation.Point(16.1992, 5.03906), true, false);
c.LineTo(new global::Windows.Foundation.Point(16.1992, 3.96094), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(1.80078, 6.48047), true, false);
c.LineTo(new global::Windows.Foundation.Point(1.80078, 7.55859), true, false);
c.LineTo(new global::Windows.Foundation.Point(3.23828, 7.55859), true, false);
c.LineTo(new global::Windows.Foundation.Point(3.23828, 6.48047), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(14.7617, 6.48047), true, false);
c.LineTo(new global::Windows.Foundation.Point(14.7617, 7.55859), true, false);
c.LineTo(new global::Windows.Foundation.Point(16.1992, 7.55859), true, false);
c.LineTo(new global::Windows.Foundation.Point(16.1992, 6.48047), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(1.80078, 9), true, false);
c.LineTo(new global::Windows.Foundation.Point(1.80078, 10.0781), true, false);
c.LineTo(new global::Windows.Foundation.Point(3.23828, 10.0781), true, false);
c.LineTo(new global::Windows.Foundation.Point(3.23828, 9), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(14.7617, 9), true, false);
c.LineTo(new global::Windows.Foundation.Point(14.7617, 10.0781), true, false);
c.LineTo(new global::Windows.Foundation.Point(16.1992, 10.0781), true, false);
c.LineTo(new global::Windows.Foundation.Point(16.1992, 9), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(1.80078, 11.5195), true, false);
c.LineTo(new global::Windows.Foundation.Point(1.80078, 12.6016), true, false);
c.LineTo(new global::Windows.Foundation.Point(3.23828, 12.6016), true, false);
c.LineTo(new global::Windows.Foundation.Point(3.23828, 11.5195), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(14.7617, 11.5195), true, false);
c.LineTo(new global::Windows.Foundation.Point(14.7617, 12.6016), true, false);
c.LineTo(new global::Windows.Foundation.Point(16.1992, 12.6016), true, false);
c.LineTo(new global::Windows.Foundation.Point(16.1992, 11.5195), true, false);
c.SetClosedState(true);
c.BeginFigure(new global::Windows.Foundation.Point(6.83984, 14.3984), true, false);
c.LineTo(new global::Windows.Foundation.Point(11.1602, 14.3984), true, false);
c.LineTo(new global::Windows.Foundation.Point(11.1602, 15.1211), true, false);
c.LineTo(new global::Windows.Foundation.Point(6.83984, 15.1211), true, false);
c.SetClosedState(true);
})
														,
													Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White),
													Width = 48,
													Height = 48,
													Stretch = Stretch.Uniform
												}.Apply((_this) =>
												{
													((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
												}));
                                        _this.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock
                                        {
                                            IsParsing = true,
                                            Text = "Gif",
                                            Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White),
                                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
                                        }.Apply((_this) =>
                                        {
                                            global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_this, 1);
                                            ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                                        }));
                                    }).Apply((_this) =>
                                    {
                                        ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                                    });
                                    _this.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"SaveAsGifAnimationCommand" });
                                    ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                                });
                                ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                            }));
                            ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                        }));
                        ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                    });
                    ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
                });
            }).Apply((_this) =>
            {
                ((global::Microsoft.UI.Xaml.FrameworkElement)_this).RequestedTheme = global::Microsoft.UI.Xaml.ElementTheme.Dark;
            }).Apply((_this) =>
            {
                ((global::Microsoft.UI.Xaml.FrameworkElement)_this).CreationComplete();
            });
        }
    }
}
