/*
 * Exposes the shared AlgoPluginStore.algoNames collection for binding.
 */
using System.Collections.ObjectModel;

namespace AlgoPlugin.Store
{
    public class AlgoData : AlgoBaseVM
    {
        public ObservableCollection<string> algoNames => AlgoPluginStore.algoNames;
    }
}
