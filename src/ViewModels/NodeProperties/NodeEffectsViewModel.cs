/*
 * Passes the name and effects of the layers list's selected layer, and the effects that can be
 * added, on to bindings. When the selected layer changes it announces Effects and Name again. With
 * no layer selected both read null and AddEffect does nothing.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Jalsarex.Mvvm;
using Jalsarex.ViewModels.Layers;

namespace Jalsarex.ViewModels.NodeProperties
{
    /// <summary>The effects of what is being edited, the selected layer, and the effects that can be added to it.</summary>
    public class NodeEffectsViewModel : JalsarexViewModelBase
    {
        private readonly LayersListViewModel _layers;

        public NodeEffectsViewModel(LayersListViewModel layers)
        {
            _layers = layers;
            _layers.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(LayersListViewModel.SelectedLayer))
                {
                    RaisePropertyChanged(nameof(Effects));
                    RaisePropertyChanged(nameof(Name));
                }
            };
        }

        public string Name => _layers.SelectedLayer?.Name;

        public ObservableCollection<EffectViewModel> Effects => _layers.SelectedLayer?.Effects;

        /// <summary>
        /// Doesn't depend on the selected layer, so it isn't announced again.
        /// </summary>
        public List<EffectViewModel> AvailableEffects => _layers.AvailableEffects;

        public void AddEffect(EffectViewModel effect) => _layers.SelectedLayer?.AddEffect(effect);
    }
}
