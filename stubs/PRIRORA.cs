// Stand-in for the PRIRORA host's types that the plug-in uses.
#pragma warning disable CS9113
using System;

namespace PRIRORA.NetworkTypes.IODevice
{
    public sealed class DeviceClassificationAttribute(String name) : Attribute;
}

namespace PRIRORA.UIFramework.Assigner.Annotations
{
    [Flags]
    public enum AssignerRegularity
    {
        SpareSenses = 1,
        InputPatch = 2,
        OutputPatch = 4,
        ExternalIO = 8
    }

    public sealed class ScopeRegularityAttribute(AssignerRegularity regularity) : Attribute;

    public sealed class ScopeNamePrefixAttribute(String prefix) : Attribute
    {
        public String Prefix { get; } = prefix;
    }

    public sealed class ScopeRegularSpecifierPropertyAttribute : Attribute;
}

namespace PRIRORA.TempestDante.IODevice.ViewModels
{
    public abstract class DanteDeviceViewModel
    {
        public Int32 Index { get; set; }
    }

    public abstract class DanteDeviceClassificationsHandler
    {
        protected abstract DanteDeviceViewModel BuildDanteDeviceViewModel();

        public DanteDeviceViewModel Build() => BuildDanteDeviceViewModel();
    }
}
