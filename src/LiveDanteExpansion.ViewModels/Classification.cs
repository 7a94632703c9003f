/*
 * Supplies the view model for devices with the "Live Dante Expansion" classification: the base
 * handler calls BuildDanteDeviceViewModel, which returns a new LiveDanteExpansionViewModel on each
 * call.
 */
using PRIRORA.NetworkTypes;
using PRIRORA.NetworkTypes.IODevice;
using PRIRORA.UIFramework.Assigner.Annotations;
using PRIRORA.TempestDante.IODevice.ViewModels;

namespace PRIRORA.LiveDanteExpansion.ViewModels
{
    [DeviceClassification("Live Dante Expansion")]
    public sealed class LiveDanteExpansionClassificationHandler : DanteDeviceClassificationsHandler
    {
        protected override DanteDeviceViewModel BuildDanteDeviceViewModel()
        {
            return new LiveDanteExpansionViewModel();
        }
    }
}
