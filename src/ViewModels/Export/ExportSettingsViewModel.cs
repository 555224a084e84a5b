/*
 * Holds the export scale and the size of the nodes being exported, and derives the pixel size of
 * the result from them. Setting either input raises change notices for both result sizes so bound
 * views update.
 */
using System;
using Mvvm;
using SkiaSharp;

namespace Jalsarex.ViewModels.Export
{
    /// <summary>The scale the document is exported at, and the size that gives.</summary>
    public class ExportSettingsViewModel : ViewModelBase
    {
        private int _scale = 1;
        private SKSize _exportNodesSize;

        public SKSize ExportNodesSize
        {
            get => _exportNodesSize;
            set
            {
                _exportNodesSize = value;
                RaiseSizes();
            }
        }

        public int Scale
        {
            get => _scale;
            set
            {
                // Values below 1 are stored as 1, so 0 or -3 gives 1.
                if (Set(ref _scale, Math.Max(1, value)))
                {
                    RaiseSizes();
                }
            }
        }

        /// <summary>
        /// Width is truncated before scaling: 10.7 at scale 3 gives 10 * 3 = 30.
        /// </summary>
        public int ResultWidth => (int)_exportNodesSize.Width * _scale;

        public int ResultHeight => (int)_exportNodesSize.Height * _scale;

        private void RaiseSizes()
        {
            RaisePropertyChanged(nameof(ResultWidth));
            RaisePropertyChanged(nameof(ResultHeight));
        }
    }
}
