/*
 * Models one swatch in a color palette for data binding, raising change notifications so the UI
 * stays in sync. Setting Color also notifies Brush, and setting IsSelected also notifies
 * BorderThikness, because both are derived values. Equality and hashing use only the color.
 * ClickCommand hands the item to the OnItemClick callback, which the owner assigns.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Mvvm;
using SkiaSharp;
using Microsoft.UI.Xaml.Media;

namespace Jalsarex.Controls.ColorPalette
{
	[Bindable(true)]
	public class ColorItem:INotifyPropertyChanged
	{
		public ColorItem(SKColor color, int index)
		{
			Color = color;
			Index = index;
		}

		private SKColor _color;
		private bool _isSelected;
		private int _index;

		public SKColor Color
		{
			get => _color;
			set
			{
				_color = value;
				OnPropertyChanged();
				// Brush has no backing field, so bindings to it refresh only through this extra
				// notification.
				OnPropertyChanged(nameof(Brush));
			}
		}
		public bool IsSelected
		{
			get => _isSelected;
			set
			{
				_isSelected = value;
				OnPropertyChanged();
				OnPropertyChanged(nameof(BorderThikness));

			}
		}

		public int Index
		{
			get => _index;
			set
			{ 
				_index = value;
				OnPropertyChanged();

			}
		}

		/// <summary>
		/// Gives a 2-unit border when the item is selected and none otherwise.
		/// </summary>
		public double BorderThikness => IsSelected ? 2 : 0;
		/// <summary>
		/// Each read builds a new brush from the SKColor's alpha, red, green and blue channels.
		/// </summary>
		public SolidColorBrush Brush => new SolidColorBrush(Windows.UI.Color.FromArgb(Color.Alpha, Color.Red, Color.Green, Color.Blue));
        /// <summary>
        /// Each read creates a new command. Executing it does nothing if OnItemClick is unset.
        /// </summary>
        public ICommand ClickCommand => new RelayCommand(() => OnItemClick?.Invoke(this));

		public Action<ColorItem> OnItemClick { get; set; }

		protected bool Equals(ColorItem other)
		{
			// Index and selection are ignored, so two items with the same color at different
			// indexes compare equal.
			return _color.Equals(other._color);
		}

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj)) return false;
			if (ReferenceEquals(this, obj)) return true;
			if (obj.GetType() != GetType()) return false;
			return Equals((ColorItem) obj);
		}

		public override int GetHashCode()
		{
			return _color.GetHashCode();
		}

		public static bool operator ==(ColorItem left, ColorItem right)
		{
			// The static object.Equals returns true when both sides are null and false when only
			// one is, so the overridden Equals never receives null.
			return Equals(left, right);
		}

		public static bool operator !=(ColorItem left, ColorItem right)
		{
			return !Equals(left, right);
		}

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
