using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using SkiaSharp;
#if !WINDOWS_UWP
using Uno;
using Uno.Extensions;
#endif

namespace Jalsarex.Controls.ColorPalette
{
    [Bindable(true)]
    public sealed partial class ColorPaletteControl : UserControl
    {
        public static readonly DependencyProperty OnRemoveColorCommandProperty =
            DependencyProperty.Register("OnRemoveColorCommand", typeof(ICommand), typeof(ColorPaletteControl),
                new PropertyMetadata(null));

        public ICommand OnRemoveColorCommand
        {
            get => (ICommand) GetValue(OnRemoveColorCommandProperty);
            set => SetValue(OnRemoveColorCommandProperty, value);
        }

        public static readonly DependencyProperty OnAddColorCommandProperty =
            DependencyProperty.Register("OnAddColorCommand", typeof(ICommand), typeof(ColorPaletteControl),
                new PropertyMetadata(null));

        public ICommand OnAddColorCommand
        {
            get => (ICommand) GetValue(OnAddColorCommandProperty);
            set => SetValue(OnAddColorCommandProperty, value);
        }

        public static readonly DependencyProperty ColorsProperty =
            DependencyProperty.Register("Colors", typeof(IList), typeof(ColorPaletteControl),
                new PropertyMetadata(null, ColorsPropertyChanged));

        private ObservableCollection<SKColor> _observableSource;

        private static void ColorsPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) =>
            ((ColorPaletteControl) d).OnColorsPropertyChanged((IList) e.NewValue);

        private bool _internalUpdate;

        public IList Colors
        {
            get => (IList) GetValue(ColorsProperty);
            set => SetValue(ColorsProperty, value);
        }

        public static readonly DependencyProperty NewColorProperty =
            DependencyProperty.Register("NewColor", typeof(SKColor), typeof(ColorPaletteControl),
                new PropertyMetadata(default(SKColor), NewColorPropertyChangedCallback));

        private static void NewColorPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e) =>
            ((ColorPaletteControl) d).OnNewColorChanged((SKColor) e.NewValue);

        private void OnNewColorChanged(SKColor color)
        {
        }

        public SKColor NewColor
        {
            get => (SKColor) GetValue(NewColorProperty);
            set => SetValue(NewColorProperty, value);
        }

        public static readonly DependencyProperty AllowDropColorsProperty =
            DependencyProperty.Register("AllowDropColors", typeof(bool), typeof(ColorPaletteControl),
                new PropertyMetadata(false));

        public bool AllowDropColors
        {
            get => (bool) GetValue(AllowDropColorsProperty);
            set => SetValue(AllowDropColorsProperty, value);
        }

        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register("Orientation", typeof(Orientation), typeof(ColorPaletteControl),
                new PropertyMetadata(Orientation.Vertical));

        public Orientation Orientation
        {
            get => (Orientation) GetValue(OrientationProperty);
            set => SetValue(OrientationProperty, value);
        }

        public static readonly DependencyProperty ColumnsProperty =
            DependencyProperty.Register("Columns", typeof(int), typeof(ColorPaletteControl),
                new PropertyMetadata(1));

        public int Columns
        {
            get => (int) GetValue(ColumnsProperty);
            set => SetValue(ColumnsProperty, value);
        }

        public static readonly DependencyProperty RowsProperty =
            DependencyProperty.Register("Rows", typeof(int), typeof(ColorPaletteControl),
                new PropertyMetadata(1));

        public int Rows
        {
            get => (int) GetValue(RowsProperty);
            set => SetValue(RowsProperty, value);
        }

        public static readonly DependencyProperty ColorProperty =
            DependencyProperty.Register("Color", typeof(SKColor), typeof(ColorPaletteControl),
                new PropertyMetadata(default(SKColor)));

        public SKColor Color
        {
            get => (SKColor) GetValue(ColorProperty);
            set => SetValue(ColorProperty, value);
        }

        public static readonly DependencyProperty AllowAddColorsProperty =
            DependencyProperty.Register("AllowAddColors", typeof(bool), typeof(ColorPaletteControl),
                new PropertyMetadata(false));

        public bool AllowAddColors
        {
            get => (bool) GetValue(AllowAddColorsProperty);
            set => SetValue(AllowAddColorsProperty, value);
        }

        public static readonly DependencyProperty AllowDeleteColorProperty =
            DependencyProperty.Register("AllowDeleteColor", typeof(bool), typeof(ColorPaletteControl),
                new PropertyMetadata(false));

        public bool AllowDeleteColor
        {
            get => (bool) GetValue(AllowDeleteColorProperty);
            set => SetValue(AllowDeleteColorProperty, value);
        }

        public static readonly DependencyProperty ShowIndexesProperty =
            DependencyProperty.Register("ShowIndexes", typeof(bool), typeof(ColorPaletteControl),
                new PropertyMetadata(false));

        public bool ShowIndexes
        {
            get => (bool) GetValue(ShowIndexesProperty);
            set => SetValue(ShowIndexesProperty, value);
        }

        public int MaxItems { get; set; }
        public event EventHandler ColorChanged;
        public event EventHandler ColorsChanged;
        public int ItemIndex { get; set; }


        ObservableCollection<ColorItem> _items = new ObservableCollection<ColorItem>();

        public ColorPaletteControl()
        {
            this.InitializeComponent();

            Loaded += ColorPaletteControl_Loaded;
            
            RemoveColorButton.Click += (sender, args) => { RemoveColorFlyout.Hide(); };
        }

        private void OnColorsPropertyChanged(IList newValue)
        {
            if (newValue is ObservableCollection<SKColor> collection)
            {
                // just reference the source collection
                if (_observableSource != null)
                {
                    _observableSource.CollectionChanged -= ObservableSourceOnCollectionChanged;
                }

                _observableSource = collection;
                _observableSource.CollectionChanged += ObservableSourceOnCollectionChanged;
                UpdateColorsFromList(collection);
            }
            else
            {
                UpdateColorsFromList(newValue);
            }
        }

        private void UpdateColorsFromList(IList colors)
        {
            if (colors == null)
            {
                return;
            }

            _items.Clear();

            foreach (SKColor color in colors.OfType<SKColor>().ToArray())
            {
                AddColor(color, notify: false);
            }


            if (CanAddColor())
            {
                _items.Add(null);
            }

            Palette.ItemsSource = _items;
        }

        void ObservableSourceOnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (_internalUpdate)
            {
                return;
            }

            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add)
            {
                var item = CreateColorItem((SKColor) e.NewItems[0], e.NewStartingIndex);

                if (e.NewStartingIndex >= _items.Count)
                {
                    _items.Add(item);
                }
                else
                {
                    _items.Insert(item.Index, item);
                }
            }
            
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Remove)
            {
                _items.RemoveAt(e.OldStartingIndex);
            }

            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
            {
                _items.Clear();
                if (CanAddColor())
                {
                    _items.Add(null);
                }
            }
        }

        private ColorItem CreateColorItem(SKColor color, int index)
        {
            return new ColorItem(color, index)
            {
                OnItemClick = OnItemClick
            };
        }

        void ColorPaletteControl_Loaded(object sender, RoutedEventArgs e)
        {
            Loaded -= ColorPaletteControl_Loaded;

            if (Colors != null)
            {
                UpdateColorsFromList(Colors);
            }
            else
            {
                int count = 5;
                for (int i = count - 1; i >= 0; i--)
                {
                    AddColor(SKColor.FromHsv(0, 0, (float) i / count * 100), notify: true);
                }

                if (CanAddColor())
                {
                    _items.Add(null);
                }

                Palette.ItemsSource = _items;
            }
        }

        

        public void InsertColor(SKColor color, int i)
        {
            if (color.Equals(default))
            {
                return;
            }

            if (color.Equals(SKColors.Transparent))
            {
                return;
            }

            var item = CreateColorItem(color, i);

            if (!_items.Contains(item))
            {
                if (_items.Count < i)
                {
                    _items.Add(item);
                }
                else
                {
                    _items.Insert(i, item);
                }
            }

            OnColorsChanged();
        }


        public void SetColors(IEnumerable<SKColor> colors)
        {
            _items = new ObservableCollection<ColorItem>(colors.Select(x => CreateColorItem(x, 0)));
            Palette.ItemsSource = _items;
            OnColorsChanged();
        }

        private void UpdateDemensions()
        {
            int itemSize = 44;
            Width = itemSize * Columns;
            Height = itemSize * Rows;
            MaxItems = Rows * Columns;
        }

#if __ANDROID__
        async void Item_OnDrop(object sender, global::Android.Views.View.DragEventArgs e)
        {
            
        }

        void Item_OnDragOver(object sender, global::Android.Views.View.DragEventArgs e)
        {
            
            
        }
#endif

        public void Clear()
        {
            _items.Clear();
        }

        public ColorItem AddColor(SKColor color, bool notify = true)
        {
            if (color.Equals(default))
            {
                return null;
            }

            if (color.Equals(SKColors.Transparent))
            {
                return null;
            }

            foreach (var item in _items.Where(x => x != null))
            {
                item.IsSelected = false;
            }

            var colorItem = CreateColorItem(color, 0);
            if (!_items.Contains(colorItem))
            {
                _items.Add(colorItem);
            }
            else
            {
                foreach (var item in _items.Where(x => x != null))
                {
                    if (item == colorItem)
                    {
                        item.IsSelected = true;
                    }
                }
            }

            OnColorsChanged(notify);

            return colorItem;
        }

        
        void OnColorsChanged(bool notify = true)
        {
            UpdateIndexes();

            if (notify)
            {
                ColorsChanged?.Invoke(this, EventArgs.Empty);
            }
        }

       

        private void UpdateIndexes()
        {
            for (int i = 0; i < _items.Count(); i++)
            {
                if (_items[i] != null)
                {
                    _items[i].Index = i + 1;
                }
            }
        }

        public void UpdateSourceCollection()
        {
            if (Colors == null)
            {
                return;
            }

            _internalUpdate = true;
            Colors.Clear();

            for (int i = 0; i < _items.Count(); i++)
            {
                if (_items[i] != null)
                {
                    Colors.Add(_items[i].Color);
                }
            }

            _internalUpdate = false;
        }

        public IEnumerable<SKColor> GetColors()
        {
            return _items.Where(x => x != null).Select(x => x.Color);
        }

        private void ButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            if (AllowAddColors || _items.Contains(null))
            {
                _items.Remove(null);
            }


            // The command may hand over a new Colors list, which rebuilds the items, so the colour
            // is added and selected after it.
            OnAddColorCommand?.Execute(NewColor);
            var addedItem = AddColor(NewColor, notify: true);
            if (addedItem != null)
            {
                addedItem.IsSelected = true;
            }
            if (CanAddColor())
            {
                _items.Add(null);
            }
        }

        bool CanAddColor()
        {
            return AllowAddColors && _items.Count < MaxItems && !_items.Contains(null);
        }

        private void MenuItem_OnClick(object sender, RoutedEventArgs e)
        {
            var colorItem = (sender as FrameworkElement).DataContext as ColorItem;
            if (colorItem != null)
            {
                OnRemoveColorCommand?.Execute(colorItem.Color);
                _items.Remove(colorItem);
            }

            if (CanAddColor() && !_items.Contains(null))
            {
                _items.Add(null);
            }

            OnColorsChanged();
        }

        private void ReplaceMenuItem_OnClick(object sender, RoutedEventArgs e)
        {
            var selected = _items.FirstOrDefault(x => x != null && x.IsSelected);

            if (selected == null)
            {
                return;
            }

            selected.Color = NewColor;
            Color = selected.Color;
            OnColorsChanged();
        }

        

        private void OnItemClick(ColorItem item)
        {
            var itemControl = Palette.ContainerFromItem(item);

            if (itemControl is FrameworkElement element)
            {
                if (item?.IsSelected == true && AllowDeleteColor)
                {
                    Palette.ContextFlyout.ShowAt(this);
                }

                if (item == _items.FirstOrDefault(x => x != null && x.IsSelected))
                {
                    return;
                }

                Color = item.Color;

                foreach (var colorItem in _items.Where(x=>x!=null))
                {
                    colorItem.IsSelected = false;
                }
                item.IsSelected = true;

                ColorChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
