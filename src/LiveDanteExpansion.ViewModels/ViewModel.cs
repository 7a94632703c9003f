/*
 * View model for Live Dante Expansion devices, marked for spare-sense, input-patch, output-patch
 * and external-IO scopes, with scope names prefixed "NetIoLiveDanteExpansion.".
 */
using System;
using PRIRORA.NetworkTypes.IODevice;
using PRIRORA.UIFramework.Assigner.Annotations;
using PRIRORA.TempestDante.IODevice.ViewModels;
using PRIRORA.NetworkTypes;


namespace PRIRORA.LiveDanteExpansion.ViewModels
{
    [ScopeRegularity(AssignerRegularity.SpareSenses | AssignerRegularity.InputPatch | AssignerRegularity.OutputPatch | AssignerRegularity.ExternalIO)]
    [ScopeNamePrefix("NetIo" + nameof(LiveDanteExpansion) + ".")]
    [DeviceClassification("Live Dante Expansion")]
    public sealed class LiveDanteExpansionViewModel : DanteDeviceViewModel
    {
        /// <summary>
        /// Index plus one, so Index 0 gives 1 and Index 3 gives 4.
        /// </summary>
        [ScopeRegularSpecifierProperty]
        public Int32 Regular => Index + 1;
   }
}
